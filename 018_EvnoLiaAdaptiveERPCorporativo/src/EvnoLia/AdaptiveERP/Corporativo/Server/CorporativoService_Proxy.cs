/*
 * Client-side proxy that turns each ICorporativoService call into a remote request to the
 * CorporativoLibrary on a RemObjects SDK server. Every method runs the same steps on a message
 * taken from the base class. It initializes the request with the channel, library, active
 * interface name and operation name, then writes each argument under its parameter name. It then
 * finalizes and dispatches over the client channel, reads any reply from that same message, and
 * releases the message in a finally block. The only state the calls share is the channel and
 * message handling inherited from DataAbstractService_Proxy.
 */
using System;
using RemObjects.SDK;
using RemObjects.SDK.Types;
using RemObjects.SDK.Server;
using RemObjects.DataAbstract;
using RemObjects.DataAbstract.Server;
using Data = RemObjects.DataAbstract.Data;
using Schema = RemObjects.DataAbstract.Schema;

namespace EvnoLia.AdaptiveERP.Corporativo.Server
{
	// CorporativoService_Proxy

	public class CorporativoService_Proxy : DataAbstractService_Proxy, ICorporativoService
	{		
		#region Constructors
		
		/// <summary>
		/// The constructors only forward to DataAbstractService_Proxy, and no setup happens in this
		/// class.
		/// </summary>
		public CorporativoService_Proxy(IMessage message, IClientChannel clientChannel) : base(message, clientChannel)
		{
		}
		
		/// <summary>
		/// The interfaceName overloads hand that name to the base class. The methods below address
		/// requests with ActiveInterfaceName rather than the fixed InterfaceName, so any name set
		/// through the base class takes effect without changing them.
		/// </summary>
		public CorporativoService_Proxy(IMessage message, IClientChannel clientChannel, string interfaceName) : base(message,clientChannel,interfaceName)
		{
		}

		public CorporativoService_Proxy(IRemoteService remoteService) : base(remoteService)
		{
		}
		
		public CorporativoService_Proxy(IRemoteService remoteService, string interfaceName) : base(remoteService, interfaceName)
		{
		}
		
		public CorporativoService_Proxy(Uri uri) : base(uri)
		{
		}
		
		public CorporativoService_Proxy(String url) : base(url)
		{
		}
		
		#endregion
		
		// Methods
		
		public override String InterfaceName
		{
			// This is the default interface name for the service. It must match the name the
			// server registers, because it is a literal that no code here checks.
			get
			{
				return "CorporativoService";
			}
		}
		
		/// <summary>
		/// Nothing is read back after Dispatch, so the method returns once dispatch completes.
		/// Situacao goes out as a raw Int64 with no range check on this side.
		/// </summary>
		public virtual void AlteraSituacaoColaborador(Int64 IdPessoa, Int64 Situacao)
		{
			// The message comes from the base class and must go back through ___ClearMessage; the
			// finally block ensures that even when a write or the dispatch throws.
			IMessage message = this.___GetMessage();
			
			try
			{
				// The library, interface and operation strings together route the request. The
				// operation string is a literal that must equal the server method name exactly,
				// since nothing ties it to this C# method's name.
				message.InitializeRequestMessage(this.ClientChannel, "CorporativoLibrary", this.ActiveInterfaceName, "AlteraSituacaoColaborador");
				// Arguments are written by name. Renaming a field string here without changing the
				// server breaks the call, even though the C# still compiles.
				message.WriteInt64("IdPessoa", IdPessoa);
				message.WriteInt64("Situacao", Situacao);
				// FinalizeMessage closes the request body, so every Write has to come before it.
				message.FinalizeMessage();				
				// Dispatch sends the request over ClientChannel. The reply is then read from this
				// same message object, which is why the methods that return values read from
				// message right after this call.
				this.ClientChannel.Dispatch(message);
			}
			finally
			{
				this.___ClearMessage(message);
			}
		}
		
		/// <summary>
		/// This sends the same two Int64 fields as AlteraSituacaoColaborador. Only the operation
		/// name differs, and it alone tells the server which kind of record to change.
		/// </summary>
		public virtual void AlteraSituacaoUsuario(Int64 IdPessoa, Int64 Situacao)
		{
			IMessage message = this.___GetMessage();
			
			try
			{
				message.InitializeRequestMessage(this.ClientChannel, "CorporativoLibrary", this.ActiveInterfaceName, "AlteraSituacaoUsuario");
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
		/// Nothing here checks Nome; whatever string the caller passes is written as UTF-8 ahead of
		/// IdPessoa.
		/// </summary>
		public virtual void CadastraFormaRecebimentoTransportadora(String Nome, Int64 IdPessoa)
		{
			IMessage message = this.___GetMessage();
			
			try
			{
				message.InitializeRequestMessage(this.ClientChannel, "CorporativoLibrary", this.ActiveInterfaceName, "CadastraFormaRecebimentoTransportadora");
				message.WriteUtf8String("Nome", Nome);
				message.WriteInt64("IdPessoa", IdPessoa);
				message.FinalizeMessage();				
				this.ClientChannel.Dispatch(message);
			}
			finally
			{
				this.___ClearMessage(message);
			}
		}
		
		/// <summary>
		/// The server's Boolean comes back as the return value, and two Binary blobs come back
		/// through out parameters. The outs are assigned only after Dispatch returns, so if a step
		/// throws, the caller gets the exception and no outputs.
		/// </summary>
		public virtual Boolean ConsCad(Int64 IdEmpresa, String CnpjCpf, String SiglaUF, out Binary BinErros, out Binary BinDados)
		{
			IMessage message = this.___GetMessage();
			
			try
			{
				message.InitializeRequestMessage(this.ClientChannel, "CorporativoLibrary", this.ActiveInterfaceName, "ConsCad");
				message.WriteInt64("IdEmpresa", IdEmpresa);
				message.WriteUtf8String("CnpjCpf", CnpjCpf);
				message.WriteUtf8String("SiglaUF", SiglaUF);
				message.FinalizeMessage();				
				this.ClientChannel.Dispatch(message);

				// Result is read first, then BinErros and BinDados, each by name and in Native
				// streaming format, which must match how the server writes them.
				Boolean __loc_Result = message.ReadBoolean("Result");
				BinErros = (Binary)message.Read("BinErros", typeof(Binary), RemObjects.SDK.StreamingFormat.Native );
				BinDados = (Binary)message.Read("BinDados", typeof(Binary), RemObjects.SDK.StreamingFormat.Native );

				return __loc_Result;
			}
			finally
			{
				this.___ClearMessage(message);
			}
		}
		
		/// <summary>
		/// The Boolean reply is read from the field named Result, the name every value-returning
		/// method in this class uses.
		/// </summary>
		public virtual Boolean DesativarCondicaoVenda(Int64 IdCondicaoVenda)
		{
			IMessage message = this.___GetMessage();
			
			try
			{
				message.InitializeRequestMessage(this.ClientChannel, "CorporativoLibrary", this.ActiveInterfaceName, "DesativarCondicaoVenda");
				message.WriteInt64("IdCondicaoVenda", IdCondicaoVenda);
				message.FinalizeMessage();				
				this.ClientChannel.Dispatch(message);

				Boolean __loc_Result = message.ReadBoolean("Result");

				return __loc_Result;
			}
			finally
			{
				this.___ClearMessage(message);
			}
		}
		
		/// <summary>
		/// The Binary is streamed in Native format. This method only carries the payload; building
		/// or parsing its contents happens outside this class.
		/// </summary>
		public virtual void EnviaClienteSimplificado(Binary BinClienteSimplificado)
		{
			IMessage message = this.___GetMessage();
			
			try
			{
				message.InitializeRequestMessage(this.ClientChannel, "CorporativoLibrary", this.ActiveInterfaceName, "EnviaClienteSimplificado");
				message.Write("BinClienteSimplificado", BinClienteSimplificado, typeof(global::RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Native);
				message.FinalizeMessage();				
				this.ClientChannel.Dispatch(message);
			}
			finally
			{
				this.___ClearMessage(message);
			}
		}
		
		/// <summary>
		/// The ids travel packed in one Binary, and the server's text answer comes back through the
		/// out parameter instead of a return value.
		/// </summary>
		public virtual void ExcluiContratoCredito(Binary binListaIdContratoCredito, out String mensagem)
		{
			IMessage message = this.___GetMessage();
			
			try
			{
				message.InitializeRequestMessage(this.ClientChannel, "CorporativoLibrary", this.ActiveInterfaceName, "ExcluiContratoCredito");
				message.Write("binListaIdContratoCredito", binListaIdContratoCredito, typeof(global::RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Native);
				message.FinalizeMessage();				
				this.ClientChannel.Dispatch(message);

				// mensagem is read as an ANSI string, while the other text fields here use UTF-8
				// or wide strings. The encoding must match what the server declares, and
				// characters outside the ANSI code page may not survive the trip.
				mensagem = message.ReadAnsiString("mensagem");

			}
			finally
			{
				this.___ClearMessage(message);
			}
		}
		
		/// <summary>
		/// This is a two-key call with no reply fields; it returns once Dispatch does.
		/// </summary>
		public virtual void ExcluiRestricaoMotoristaVeiculo(Int64 IdMotorista, Int64 IdVeiculo)
		{
			IMessage message = this.___GetMessage();
			
			try
			{
				message.InitializeRequestMessage(this.ClientChannel, "CorporativoLibrary", this.ActiveInterfaceName, "ExcluiRestricaoMotoristaVeiculo");
				message.WriteInt64("IdMotorista", IdMotorista);
				message.WriteInt64("IdVeiculo", IdVeiculo);
				message.FinalizeMessage();				
				this.ClientChannel.Dispatch(message);
			}
			finally
			{
				this.___ClearMessage(message);
			}
		}
		
		/// <summary>
		/// The Int64 the server puts in Result is returned as is, and this side gives it no
		/// meaning.
		/// </summary>
		public virtual Int64 GerarCopiaContratoCredito(Int64 IdContratoCredito, Int64 IdUsuario)
		{
			IMessage message = this.___GetMessage();
			
			try
			{
				message.InitializeRequestMessage(this.ClientChannel, "CorporativoLibrary", this.ActiveInterfaceName, "GerarCopiaContratoCredito");
				message.WriteInt64("IdContratoCredito", IdContratoCredito);
				message.WriteInt64("IdUsuario", IdUsuario);
				message.FinalizeMessage();				
				this.ClientChannel.Dispatch(message);

				Int64 __loc_Result = message.ReadInt64("Result");

				return __loc_Result;
			}
			finally
			{
				this.___ClearMessage(message);
			}
		}
		
		/// <summary>
		/// Like EnviaClienteSimplificado, this call sends one Native Binary and reads nothing back.
		/// </summary>
		public virtual void IncluiContratoCreditoSimplificado(Binary BinContratoCreditoSimplificado)
		{
			IMessage message = this.___GetMessage();
			
			try
			{
				message.InitializeRequestMessage(this.ClientChannel, "CorporativoLibrary", this.ActiveInterfaceName, "IncluiContratoCreditoSimplificado");
				message.Write("BinContratoCreditoSimplificado", BinContratoCreditoSimplificado, typeof(global::RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Native);
				message.FinalizeMessage();				
				this.ClientChannel.Dispatch(message);
			}
			finally
			{
				this.___ClearMessage(message);
			}
		}
		
		/// <summary>
		/// The query methods share one shape: keys go in, and one Binary comes out, read from
		/// Result.
		/// </summary>
		public virtual Binary ObtemAlteracoesPessoa(Int64 IDPessoa)
		{
			IMessage message = this.___GetMessage();
			
			try
			{
				message.InitializeRequestMessage(this.ClientChannel, "CorporativoLibrary", this.ActiveInterfaceName, "ObtemAlteracoesPessoa");
				message.WriteInt64("IDPessoa", IDPessoa);
				message.FinalizeMessage();				
				this.ClientChannel.Dispatch(message);

				// Read returns an object. Per C# casting rules, the explicit cast yields null when
				// the reply holds null and throws InvalidCastException when it holds another type.
				Binary __loc_Result = (Binary)message.Read("Result", typeof(Binary), RemObjects.SDK.StreamingFormat.Native );

				return __loc_Result;
			}
			finally
			{
				this.___ClearMessage(message);
			}
		}
		
		public virtual Binary ObtemClientesMesmoGrupoEconomico(Int64 IdCliente)
		{
			IMessage message = this.___GetMessage();
			
			try
			{
				message.InitializeRequestMessage(this.ClientChannel, "CorporativoLibrary", this.ActiveInterfaceName, "ObtemClientesMesmoGrupoEconomico");
				message.WriteInt64("IdCliente", IdCliente);
				message.FinalizeMessage();				
				this.ClientChannel.Dispatch(message);

				Binary __loc_Result = (Binary)message.Read("Result", typeof(Binary), RemObjects.SDK.StreamingFormat.Native );

				return __loc_Result;
			}
			finally
			{
				this.___ClearMessage(message);
			}
		}
		
		/// <summary>
		/// This is a plain Int64 in, Int64 out lookup; the caller must decide how to treat any
		/// sentinel value the server returns.
		/// </summary>
		public virtual Int64 ObtemColaboradorPessoa(Int64 IdColaborador)
		{
			IMessage message = this.___GetMessage();
			
			try
			{
				message.InitializeRequestMessage(this.ClientChannel, "CorporativoLibrary", this.ActiveInterfaceName, "ObtemColaboradorPessoa");
				message.WriteInt64("IdColaborador", IdColaborador);
				message.FinalizeMessage();				
				this.ClientChannel.Dispatch(message);

				Int64 __loc_Result = message.ReadInt64("Result");

				return __loc_Result;
			}
			finally
			{
				this.___ClearMessage(message);
			}
		}
		
		/// <summary>
		/// IdEntidade is a string here, unlike the Int64 ids elsewhere. Tags goes out as one UTF-8
		/// string, so any list format inside it is an agreement with the server, not something
		/// parsed here.
		/// </summary>
		public virtual Binary ObtemCondicoesVendaVinculas(String IdEntidade, Int64 IdChaveEntidade, String Tags)
		{
			IMessage message = this.___GetMessage();
			
			try
			{
				message.InitializeRequestMessage(this.ClientChannel, "CorporativoLibrary", this.ActiveInterfaceName, "ObtemCondicoesVendaVinculas");
				message.WriteUtf8String("IdEntidade", IdEntidade);
				message.WriteInt64("IdChaveEntidade", IdChaveEntidade);
				message.WriteUtf8String("Tags", Tags);
				message.FinalizeMessage();				
				this.ClientChannel.Dispatch(message);

				Binary __loc_Result = (Binary)message.Read("Result", typeof(Binary), RemObjects.SDK.StreamingFormat.Native );

				return __loc_Result;
			}
			finally
			{
				this.___ClearMessage(message);
			}
		}
		
		/// <summary>
		/// The classe flag is sent as its own Boolean field after the id; this side attaches no
		/// meaning to it.
		/// </summary>
		public virtual Binary ObtemCondicaoVendaRelacionadaClienteClasse(Int64 idClienteClasse, Boolean classe)
		{
			IMessage message = this.___GetMessage();
			
			try
			{
				message.InitializeRequestMessage(this.ClientChannel, "CorporativoLibrary", this.ActiveInterfaceName, "ObtemCondicaoVendaRelacionadaClienteClasse");
				message.WriteInt64("idClienteClasse", idClienteClasse);
				message.WriteBoolean("classe", classe);
				message.FinalizeMessage();				
				this.ClientChannel.Dispatch(message);

				Binary __loc_Result = (Binary)message.Read("Result", typeof(Binary), RemObjects.SDK.StreamingFormat.Native );

				return __loc_Result;
			}
			finally
			{
				this.___ClearMessage(message);
			}
		}
		
		/// <summary>
		/// This takes the same kind of Binary id list as ExcluiContratoCredito and returns another
		/// Native Binary.
		/// </summary>
		public virtual Binary ObtemContratoCreditoPorListaId(Binary binListaIdContratoCredito)
		{
			IMessage message = this.___GetMessage();
			
			try
			{
				message.InitializeRequestMessage(this.ClientChannel, "CorporativoLibrary", this.ActiveInterfaceName, "ObtemContratoCreditoPorListaId");
				message.Write("binListaIdContratoCredito", binListaIdContratoCredito, typeof(global::RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Native);
				message.FinalizeMessage();				
				this.ClientChannel.Dispatch(message);

				Binary __loc_Result = (Binary)message.Read("Result", typeof(Binary), RemObjects.SDK.StreamingFormat.Native );

				return __loc_Result;
			}
			finally
			{
				this.___ClearMessage(message);
			}
		}
		
		/// <summary>
		/// Only IdCliente is sent; the reply blob is passed through uninspected.
		/// </summary>
		public virtual Binary ObtemContratoCreditoRelacionado(Int64 IdCliente)
		{
			IMessage message = this.___GetMessage();
			
			try
			{
				message.InitializeRequestMessage(this.ClientChannel, "CorporativoLibrary", this.ActiveInterfaceName, "ObtemContratoCreditoRelacionado");
				message.WriteInt64("IdCliente", IdCliente);
				message.FinalizeMessage();				
				this.ClientChannel.Dispatch(message);

				Binary __loc_Result = (Binary)message.Read("Result", typeof(Binary), RemObjects.SDK.StreamingFormat.Native );

				return __loc_Result;
			}
			finally
			{
				this.___ClearMessage(message);
			}
		}
		
		/// <summary>
		/// Dates go out through WriteDateTime as given. This code neither checks that dataInicial
		/// comes before dataFinal nor converts time zones.
		/// </summary>
		public virtual Binary ObtemDadosAcessoUsuarioCliente(DateTime dataInicial, DateTime dataFinal, Int64 idUsuarioCliente, Int64 idCliente)
		{
			IMessage message = this.___GetMessage();
			
			try
			{
				message.InitializeRequestMessage(this.ClientChannel, "CorporativoLibrary", this.ActiveInterfaceName, "ObtemDadosAcessoUsuarioCliente");
				message.WriteDateTime("dataInicial", dataInicial);
				message.WriteDateTime("dataFinal", dataFinal);
				message.WriteInt64("idUsuarioCliente", idUsuarioCliente);
				message.WriteInt64("idCliente", idCliente);
				message.FinalizeMessage();				
				this.ClientChannel.Dispatch(message);

				Binary __loc_Result = (Binary)message.Read("Result", typeof(Binary), RemObjects.SDK.StreamingFormat.Native );

				return __loc_Result;
			}
			finally
			{
				this.___ClearMessage(message);
			}
		}
		
		/// <summary>
		/// The five fields are written in signature order, and PesquisaGrid travels as UTF-8 text.
		/// </summary>
		public virtual Binary ObtemDadosFichaPessoa(Int64 IdPessoa, DateTime DataInicial, DateTime DataFinal, Boolean PesquisaInicial, String PesquisaGrid)
		{
			IMessage message = this.___GetMessage();
			
			try
			{
				message.InitializeRequestMessage(this.ClientChannel, "CorporativoLibrary", this.ActiveInterfaceName, "ObtemDadosFichaPessoa");
				message.WriteInt64("IdPessoa", IdPessoa);
				message.WriteDateTime("DataInicial", DataInicial);
				message.WriteDateTime("DataFinal", DataFinal);
				message.WriteBoolean("PesquisaInicial", PesquisaInicial);
				message.WriteUtf8String("PesquisaGrid", PesquisaGrid);
				message.FinalizeMessage();				
				this.ClientChannel.Dispatch(message);

				Binary __loc_Result = (Binary)message.Read("Result", typeof(Binary), RemObjects.SDK.StreamingFormat.Native );

				return __loc_Result;
			}
			finally
			{
				this.___ClearMessage(message);
			}
		}
		
		/// <summary>
		/// This matches ObtemDadosAcessoUsuarioCliente, plus an entidade Int64 field written last.
		/// </summary>
		public virtual Binary ObtemDadosLogUsuarioCliente(DateTime dataInicial, DateTime dataFinal, Int64 idUsuarioCliente, Int64 idCliente, Int64 entidade)
		{
			IMessage message = this.___GetMessage();
			
			try
			{
				message.InitializeRequestMessage(this.ClientChannel, "CorporativoLibrary", this.ActiveInterfaceName, "ObtemDadosLogUsuarioCliente");
				message.WriteDateTime("dataInicial", dataInicial);
				message.WriteDateTime("dataFinal", dataFinal);
				message.WriteInt64("idUsuarioCliente", idUsuarioCliente);
				message.WriteInt64("idCliente", idCliente);
				message.WriteInt64("entidade", entidade);
				message.FinalizeMessage();				
				this.ClientChannel.Dispatch(message);

				Binary __loc_Result = (Binary)message.Read("Result", typeof(Binary), RemObjects.SDK.StreamingFormat.Native );

				return __loc_Result;
			}
			finally
			{
				this.___ClearMessage(message);
			}
		}
		
		/// <summary>
		/// This is a single-key fetch returning the server's Binary for the person.
		/// </summary>
		public virtual Binary ObtemDadosPessoa(Int64 IdPessoa)
		{
			IMessage message = this.___GetMessage();
			
			try
			{
				message.InitializeRequestMessage(this.ClientChannel, "CorporativoLibrary", this.ActiveInterfaceName, "ObtemDadosPessoa");
				message.WriteInt64("IdPessoa", IdPessoa);
				message.FinalizeMessage();				
				this.ClientChannel.Dispatch(message);

				Binary __loc_Result = (Binary)message.Read("Result", typeof(Binary), RemObjects.SDK.StreamingFormat.Native );

				return __loc_Result;
			}
			finally
			{
				this.___ClearMessage(message);
			}
		}
		
		/// <summary>
		/// The lookup sends two UTF-8 strings and returns an Int64. What comes back when nothing
		/// matches is decided on the server, not here.
		/// </summary>
		public virtual Int64 ObtemIdMunicipioPorNome(String nome, String sigla)
		{
			IMessage message = this.___GetMessage();
			
			try
			{
				message.InitializeRequestMessage(this.ClientChannel, "CorporativoLibrary", this.ActiveInterfaceName, "ObtemIdMunicipioPorNome");
				message.WriteUtf8String("nome", nome);
				message.WriteUtf8String("sigla", sigla);
				message.FinalizeMessage();				
				this.ClientChannel.Dispatch(message);

				Int64 __loc_Result = message.ReadInt64("Result");

				return __loc_Result;
			}
			finally
			{
				this.___ClearMessage(message);
			}
		}
		
		/// <summary>
		/// The two text filters go as UTF-8 between the two Int64 ids, in the order shown.
		/// </summary>
		public virtual Binary ObtemListaFormaRecebimento(Int64 IdEmpresa, String Codigo, String Denominacao, Int64 IdCliente)
		{
			IMessage message = this.___GetMessage();
			
			try
			{
				message.InitializeRequestMessage(this.ClientChannel, "CorporativoLibrary", this.ActiveInterfaceName, "ObtemListaFormaRecebimento");
				message.WriteInt64("IdEmpresa", IdEmpresa);
				message.WriteUtf8String("Codigo", Codigo);
				message.WriteUtf8String("Denominacao", Denominacao);
				message.WriteInt64("IdCliente", IdCliente);
				message.FinalizeMessage();				
				this.ClientChannel.Dispatch(message);

				Binary __loc_Result = (Binary)message.Read("Result", typeof(Binary), RemObjects.SDK.StreamingFormat.Native );

				return __loc_Result;
			}
			finally
			{
				this.___ClearMessage(message);
			}
		}
		
		/// <summary>
		/// This is the only operation with no arguments, so the request holds just what
		/// InitializeRequestMessage set before FinalizeMessage.
		/// </summary>
		public virtual Int64 ObtemProximoCodigoPessoa()
		{
			IMessage message = this.___GetMessage();
			
			try
			{
				message.InitializeRequestMessage(this.ClientChannel, "CorporativoLibrary", this.ActiveInterfaceName, "ObtemProximoCodigoPessoa");
				message.FinalizeMessage();				
				this.ClientChannel.Dispatch(message);

				Int64 __loc_Result = message.ReadInt64("Result");

				return __loc_Result;
			}
			finally
			{
				this.___ClearMessage(message);
			}
		}
		
		/// <summary>
		/// The reply string is read from Result as UTF-8.
		/// </summary>
		public virtual String ObtemSiglaUF(Int64 IDMunicipio)
		{
			IMessage message = this.___GetMessage();
			
			try
			{
				message.InitializeRequestMessage(this.ClientChannel, "CorporativoLibrary", this.ActiveInterfaceName, "ObtemSiglaUF");
				message.WriteInt64("IDMunicipio", IDMunicipio);
				message.FinalizeMessage();				
				this.ClientChannel.Dispatch(message);

				String __loc_Result = message.ReadUtf8String("Result");

				return __loc_Result;
			}
			finally
			{
				this.___ClearMessage(message);
			}
		}
		
		/// <summary>
		/// The result is returned as a raw Int64; any mapping of that number to a state lives
		/// outside this class.
		/// </summary>
		public virtual Int64 ObtemSituacaoContratoCredito(Int64 IdContratoCredito)
		{
			IMessage message = this.___GetMessage();
			
			try
			{
				message.InitializeRequestMessage(this.ClientChannel, "CorporativoLibrary", this.ActiveInterfaceName, "ObtemSituacaoContratoCredito");
				message.WriteInt64("IdContratoCredito", IdContratoCredito);
				message.FinalizeMessage();				
				this.ClientChannel.Dispatch(message);

				Int64 __loc_Result = message.ReadInt64("Result");

				return __loc_Result;
			}
			finally
			{
				this.___ClearMessage(message);
			}
		}
		
		/// <summary>
		/// Observacao is written with WriteWideString, unlike the UTF-8 strings elsewhere.
		/// Switching the call changes the wire encoding the server expects.
		/// </summary>
		public virtual void RegistraOcorrenciaContratoCredito(Int64 IdContratoCredito, Int64 TipoOcorrencia, String Observacao)
		{
			IMessage message = this.___GetMessage();
			
			try
			{
				message.InitializeRequestMessage(this.ClientChannel, "CorporativoLibrary", this.ActiveInterfaceName, "RegistraOcorrenciaContratoCredito");
				message.WriteInt64("IdContratoCredito", IdContratoCredito);
				message.WriteInt64("TipoOcorrencia", TipoOcorrencia);
				message.WriteWideString("Observacao", Observacao);
				message.FinalizeMessage();				
				this.ClientChannel.Dispatch(message);
			}
			finally
			{
				this.___ClearMessage(message);
			}
		}
		
		/// <summary>
		/// This sends two Int64 ids and returns the server's Boolean unchanged.
		/// </summary>
		public virtual Boolean VerificaExclusaoColaborador(Int64 IdColaborador, Int64 IdEmpresa)
		{
			IMessage message = this.___GetMessage();
			
			try
			{
				message.InitializeRequestMessage(this.ClientChannel, "CorporativoLibrary", this.ActiveInterfaceName, "VerificaExclusaoColaborador");
				message.WriteInt64("IdColaborador", IdColaborador);
				message.WriteInt64("IdEmpresa", IdEmpresa);
				message.FinalizeMessage();				
				this.ClientChannel.Dispatch(message);

				Boolean __loc_Result = message.ReadBoolean("Result");

				return __loc_Result;
			}
			finally
			{
				this.___ClearMessage(message);
			}
		}
		
		/// <summary>
		/// This returns a Boolean plus placasExistentes, which is read as UTF-8 after Result.
		/// placas goes out as a single string, so any separator between plates is agreed with the
		/// server.
		/// </summary>
		public virtual Boolean VerificaPlacaCadastrada(Int64 IdEmpresa, String placas, Int64 idCliente, out String placasExistentes)
		{
			IMessage message = this.___GetMessage();
			
			try
			{
				message.InitializeRequestMessage(this.ClientChannel, "CorporativoLibrary", this.ActiveInterfaceName, "VerificaPlacaCadastrada");
				message.WriteInt64("IdEmpresa", IdEmpresa);
				message.WriteUtf8String("placas", placas);
				message.WriteInt64("idCliente", idCliente);
				message.FinalizeMessage();				
				this.ClientChannel.Dispatch(message);

				Boolean __loc_Result = message.ReadBoolean("Result");
				placasExistentes = message.ReadUtf8String("placasExistentes");

				return __loc_Result;
			}
			finally
			{
				this.___ClearMessage(message);
			}
		}
		
		/// <summary>
		/// This is a one-key check that returns the Boolean from Result.
		/// </summary>
		public virtual Boolean VerificarPessoaConsumidorPadrao(Int64 IdPessoa)
		{
			IMessage message = this.___GetMessage();
			
			try
			{
				message.InitializeRequestMessage(this.ClientChannel, "CorporativoLibrary", this.ActiveInterfaceName, "VerificarPessoaConsumidorPadrao");
				message.WriteInt64("IdPessoa", IdPessoa);
				message.FinalizeMessage();				
				this.ClientChannel.Dispatch(message);

				Boolean __loc_Result = message.ReadBoolean("Result");

				return __loc_Result;
			}
			finally
			{
				this.___ClearMessage(message);
			}
		}
		
		/// <summary>
		/// It sends the client and group ids and returns the Int64 from Result.
		/// </summary>
		public virtual Int64 RegistraAlteracaoClienteGrupoEconomico(Int64 idCliente, Int64 idGrupoEconomico)
		{
			IMessage message = this.___GetMessage();
			
			try
			{
				message.InitializeRequestMessage(this.ClientChannel, "CorporativoLibrary", this.ActiveInterfaceName, "RegistraAlteracaoClienteGrupoEconomico");
				message.WriteInt64("idCliente", idCliente);
				message.WriteInt64("idGrupoEconomico", idGrupoEconomico);
				message.FinalizeMessage();				
				this.ClientChannel.Dispatch(message);

				Int64 __loc_Result = message.ReadInt64("Result");

				return __loc_Result;
			}
			finally
			{
				this.___ClearMessage(message);
			}
		}
		
		/// <summary>
		/// The cnpj string is sent unchanged, so any formatting or digit check is left to the
		/// server.
		/// </summary>
		public virtual Binary ConsultaCNPJReceitaWS(String cnpj)
		{
			IMessage message = this.___GetMessage();
			
			try
			{
				message.InitializeRequestMessage(this.ClientChannel, "CorporativoLibrary", this.ActiveInterfaceName, "ConsultaCNPJReceitaWS");
				message.WriteUtf8String("cnpj", cnpj);
				message.FinalizeMessage();				
				this.ClientChannel.Dispatch(message);

				Binary __loc_Result = (Binary)message.Read("Result", typeof(Binary), RemObjects.SDK.StreamingFormat.Native );

				return __loc_Result;
			}
			finally
			{
				this.___ClearMessage(message);
			}
		}
		
		/// <summary>
		/// This is an Int64 in, Int64 out lookup; no conversion is made on either side of the call.
		/// </summary>
		public virtual Int64 ObtemMunicipioPorCodigoIBGE(Int64 CodigoIbge)
		{
			IMessage message = this.___GetMessage();
			
			try
			{
				message.InitializeRequestMessage(this.ClientChannel, "CorporativoLibrary", this.ActiveInterfaceName, "ObtemMunicipioPorCodigoIBGE");
				message.WriteInt64("CodigoIbge", CodigoIbge);
				message.FinalizeMessage();				
				this.ClientChannel.Dispatch(message);

				Int64 __loc_Result = message.ReadInt64("Result");

				return __loc_Result;
			}
			finally
			{
				this.___ClearMessage(message);
			}
		}
		
		/// <summary>
		/// One IdCliente goes in and one Native Binary comes out, and the message is cleared in
		/// finally like every other method here.
		/// </summary>
		public virtual Binary ObtemDetalhamentoUsoContratoCredito(Int64 IdCliente)
		{
			IMessage message = this.___GetMessage();
			
			try
			{
				message.InitializeRequestMessage(this.ClientChannel, "CorporativoLibrary", this.ActiveInterfaceName, "ObtemDetalhamentoUsoContratoCredito");
				message.WriteInt64("IdCliente", IdCliente);
				message.FinalizeMessage();				
				this.ClientChannel.Dispatch(message);

				Binary __loc_Result = (Binary)message.Read("Result", typeof(Binary), RemObjects.SDK.StreamingFormat.Native );

				return __loc_Result;
			}
			finally
			{
				this.___ClearMessage(message);
			}
		}
	}
}
