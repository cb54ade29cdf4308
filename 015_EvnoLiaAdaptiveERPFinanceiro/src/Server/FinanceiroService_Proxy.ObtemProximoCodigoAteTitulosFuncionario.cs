/*
 * Client-side proxy calls that send finance queries to a remote service through the RemObjects SDK
 * and return the server's reply. Every method follows the same sequence. It takes a message from
 * ___GetMessage and initializes it as a request naming the FinanceiroServerLibrary library, the
 * ActiveInterfaceName interface and the remote operation. It then writes the arguments as named
 * fields, finalizes the message, sends it with ClientChannel.Dispatch, and reads the result and
 * any out values back from that same message. A try/finally pairs each ___GetMessage with
 * ___ClearMessage, so the message is released even when writing, dispatching or reading throws.
 */
using System;

namespace EvnoLia.AdaptiveERP.Financeiro.Server
{
	public partial class FinanceiroService_Proxy : RemObjects.DataAbstract.Server.DataAbstractService_Proxy, IFinanceiroService
	{
		/// <summary>
		/// Asks the server for the next revenue-type code for the company idEmpresa. It returns the
		/// Int64 that the reply carries under "Result". The number is chosen entirely by the remote
		/// side; this method only carries idEmpresa out and the Int64 back.
		/// </summary>
		public virtual long ObtemProximoCodigoTipoReceita(long idEmpresa)
		{
			RemObjects.SDK.IMessage __msg = ___GetMessage();
			try {
				// Initialization comes first, so the writes that follow fill the body of a request
				// already addressed to a library, interface and operation. The operation string is
				// what gets invoked remotely, so renaming the C# method alone does not change the
				// remote call.
				__msg.InitializeRequestMessage(ClientChannel, "FinanceiroServerLibrary", ActiveInterfaceName, "ObtemProximoCodigoTipoReceita");
				__msg.WriteInt64("idEmpresa", idEmpresa);
				// Closes the request body: every Write belongs above this call and Dispatch below
				// it.
				__msg.FinalizeMessage();
				// Sends the request. The reads below expect the reply to be in __msg once Dispatch
				// returns, which is why results come from __msg rather than from a return value of
				// Dispatch.
				ClientChannel.Dispatch(__msg);
				// The read sits inside the try, so a missing or mistyped field in the reply still
				// reaches the finally below.
				return __msg.ReadInt64("Result");
			}
			finally {
				// Runs on success and on every exception path, so a failed Dispatch or a bad read
				// still hands back the message taken at the top.
				this.___ClearMessage(__msg);
			}
		}

		/// <summary>
		/// Takes no arguments, so the request carries only the operation name. The reply holds two
		/// fields: the bool comes back as the return value and the Int64 comes back through Numero.
		/// </summary>
		public virtual bool ObtemProximoNumeroAutorizacaoValeMotorista(out long Numero)
		{
			RemObjects.SDK.IMessage __msg = ___GetMessage();
			try {
				__msg.InitializeRequestMessage(ClientChannel, "FinanceiroServerLibrary", ActiveInterfaceName, "ObtemProximoNumeroAutorizacaoValeMotorista");
				__msg.FinalizeMessage();
				ClientChannel.Dispatch(__msg);
				// Both fields are read before returning, because C# requires the out parameter to
				// be assigned on every normal return. If Dispatch or either read throws, the
				// caller gets only the exception and no Numero.
				bool __Result = __msg.ReadBoolean("Result");
				Numero = __msg.ReadInt64("Numero");
				return __Result;
			}
			finally {
				this.___ClearMessage(__msg);
			}
		}

		/// <summary>
		/// Sends the company and an emission date range, then returns whatever Binary the server
		/// puts in "Result". The client does not compare EmissaoInicial with EmissaoFinal, so the
		/// range is passed through unchanged.
		/// </summary>
		public virtual RemObjects.SDK.Types.Binary ObtemRecebimentoVenda(long IdEmpresa, DateTime EmissaoInicial, DateTime EmissaoFinal)
		{
			RemObjects.SDK.IMessage __msg = ___GetMessage();
			try {
				__msg.InitializeRequestMessage(ClientChannel, "FinanceiroServerLibrary", ActiveInterfaceName, "ObtemRecebimentoVenda");
				__msg.WriteInt64("IdEmpresa", IdEmpresa);
				__msg.WriteDateTime("EmissaoInicial", EmissaoInicial);
				__msg.WriteDateTime("EmissaoFinal", EmissaoFinal);
				__msg.FinalizeMessage();
				ClientChannel.Dispatch(__msg);
				// Binary values go through the generic Read with an explicit type and
				// StreamingFormat.Default, and the returned object is cast. A value of another
				// type would make the cast throw InvalidCastException, after which the finally
				// still runs.
				return ((RemObjects.SDK.Types.Binary)(__msg.Read("Result", typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default)));
			}
			finally {
				this.___ClearMessage(__msg);
			}
		}

		/// <summary>
		/// The dates are written first, then TipoReceita and Empresa, following the C# parameter
		/// order. Keep the Write calls in step with the remote operation's signature when editing.
		/// </summary>
		public virtual RemObjects.SDK.Types.Binary ObtemReceitas(DateTime EmissaoInicial, DateTime EmissaoFinal, long TipoReceita, long Empresa)
		{
			RemObjects.SDK.IMessage __msg = ___GetMessage();
			try {
				__msg.InitializeRequestMessage(ClientChannel, "FinanceiroServerLibrary", ActiveInterfaceName, "ObtemReceitas");
				__msg.WriteDateTime("EmissaoInicial", EmissaoInicial);
				__msg.WriteDateTime("EmissaoFinal", EmissaoFinal);
				__msg.WriteInt64("TipoReceita", TipoReceita);
				__msg.WriteInt64("Empresa", Empresa);
				__msg.FinalizeMessage();
				ClientChannel.Dispatch(__msg);
				return ((RemObjects.SDK.Types.Binary)(__msg.Read("Result", typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default)));
			}
			finally {
				this.___ClearMessage(__msg);
			}
		}

		/// <summary>
		/// Lookup by a single key: one Int64 goes out and a Binary comes back in "Result".
		/// </summary>
		public virtual RemObjects.SDK.Types.Binary ObtemRelacaoNotasFormulario(long IdTituloFinanceiro)
		{
			RemObjects.SDK.IMessage __msg = ___GetMessage();
			try {
				__msg.InitializeRequestMessage(ClientChannel, "FinanceiroServerLibrary", ActiveInterfaceName, "ObtemRelacaoNotasFormulario");
				__msg.WriteInt64("IdTituloFinanceiro", IdTituloFinanceiro);
				__msg.FinalizeMessage();
				ClientChannel.Dispatch(__msg);
				return ((RemObjects.SDK.Types.Binary)(__msg.Read("Result", typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default)));
			}
			finally {
				this.___ClearMessage(__msg);
			}
		}

		/// <summary>
		/// Both the argument and the result are opaque Binary payloads. The proxy neither builds
		/// nor parses the id list inside BinIdTitulos; it writes the Binary as given, using the
		/// default streaming format.
		/// </summary>
		public virtual RemObjects.SDK.Types.Binary ObtemRelacaoTituloFormularioBoleto(RemObjects.SDK.Types.Binary BinIdTitulos)
		{
			RemObjects.SDK.IMessage __msg = ___GetMessage();
			try {
				__msg.InitializeRequestMessage(ClientChannel, "FinanceiroServerLibrary", ActiveInterfaceName, "ObtemRelacaoTituloFormularioBoleto");
				__msg.Write("BinIdTitulos", BinIdTitulos, typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default);
				__msg.FinalizeMessage();
				ClientChannel.Dispatch(__msg);
				return ((RemObjects.SDK.Types.Binary)(__msg.Read("Result", typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default)));
			}
			finally {
				this.___ClearMessage(__msg);
			}
		}

		/// <summary>
		/// The reply carries four values: the decimal return plus MensagemErro, Taxa and
		/// IdAdquirente, read in that order right after Dispatch. All three out parameters are
		/// assigned before the return, so a normal return always leaves them set.
		/// </summary>
		public virtual decimal ObtemSaldoEvbeMex(long IdContaFinanceira, out string MensagemErro, out decimal Taxa, out string IdAdquirente)
		{
			RemObjects.SDK.IMessage __msg = ___GetMessage();
			try {
				__msg.InitializeRequestMessage(ClientChannel, "FinanceiroServerLibrary", ActiveInterfaceName, "ObtemSaldoEvbeMex");
				__msg.WriteInt64("IdContaFinanceira", IdContaFinanceira);
				__msg.FinalizeMessage();
				ClientChannel.Dispatch(__msg);
				decimal __Result = __msg.ReadDecimal("Result");
				MensagemErro = __msg.ReadAnsiString("MensagemErro");
				Taxa = __msg.ReadDecimal("Taxa");
				IdAdquirente = __msg.ReadAnsiString("IdAdquirente");
				return __Result;
			}
			finally {
				this.___ClearMessage(__msg);
			}
		}

		/// <summary>
		/// ValidarAcessoUsuarioConta is only forwarded as a Boolean field. Whatever check it
		/// switches on happens remotely; this proxy makes no access decision and returns the
		/// decimal as received.
		/// </summary>
		public virtual decimal ObtemSaldoDisponivelContaFinanceira(long IdContaFinanceira, DateTime DataMovimento, bool ValidarAcessoUsuarioConta)
		{
			RemObjects.SDK.IMessage __msg = ___GetMessage();
			try {
				__msg.InitializeRequestMessage(ClientChannel, "FinanceiroServerLibrary", ActiveInterfaceName, "ObtemSaldoDisponivelContaFinanceira");
				__msg.WriteInt64("IdContaFinanceira", IdContaFinanceira);
				__msg.WriteDateTime("DataMovimento", DataMovimento);
				__msg.WriteBoolean("ValidarAcessoUsuarioConta", ValidarAcessoUsuarioConta);
				__msg.FinalizeMessage();
				ClientChannel.Dispatch(__msg);
				return __msg.ReadDecimal("Result");
			}
			finally {
				this.___ClearMessage(__msg);
			}
		}

		/// <summary>
		/// Works like ObtemSaldoEvbeMex but returns only MensagemErro alongside the decimal. The
		/// proxy does not inspect MensagemErro, so the balance and the message reach the caller
		/// exactly as the server sent them.
		/// </summary>
		public virtual decimal ObtemSaldoInternetBanking(long IdContaFinanceira, out string MensagemErro)
		{
			RemObjects.SDK.IMessage __msg = ___GetMessage();
			try {
				__msg.InitializeRequestMessage(ClientChannel, "FinanceiroServerLibrary", ActiveInterfaceName, "ObtemSaldoInternetBanking");
				__msg.WriteInt64("IdContaFinanceira", IdContaFinanceira);
				__msg.FinalizeMessage();
				ClientChannel.Dispatch(__msg);
				decimal __Result = __msg.ReadDecimal("Result");
				MensagemErro = __msg.ReadAnsiString("MensagemErro");
				return __Result;
			}
			finally {
				this.___ClearMessage(__msg);
			}
		}

		/// <summary>
		/// Sends an account id and a single reconciliation date, and returns the Binary from
		/// "Result".
		/// </summary>
		public virtual RemObjects.SDK.Types.Binary ObtemSaldosConciliacaoMovimentoFinanceiro(long IdContaFinanceira, DateTime DataConciliacao)
		{
			RemObjects.SDK.IMessage __msg = ___GetMessage();
			try {
				__msg.InitializeRequestMessage(ClientChannel, "FinanceiroServerLibrary", ActiveInterfaceName, "ObtemSaldosConciliacaoMovimentoFinanceiro");
				__msg.WriteInt64("IdContaFinanceira", IdContaFinanceira);
				__msg.WriteDateTime("DataConciliacao", DataConciliacao);
				__msg.FinalizeMessage();
				ClientChannel.Dispatch(__msg);
				return ((RemObjects.SDK.Types.Binary)(__msg.Read("Result", typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default)));
			}
			finally {
				this.___ClearMessage(__msg);
			}
		}

		/// <summary>
		/// Returns the request's situation as a raw Int64, exactly as the server sends it; nothing
		/// here maps it to named values.
		/// </summary>
		public virtual long ObtemSituacaoSolicitacaoGasto(long IdSolicitacaoGasto)
		{
			RemObjects.SDK.IMessage __msg = ___GetMessage();
			try {
				__msg.InitializeRequestMessage(ClientChannel, "FinanceiroServerLibrary", ActiveInterfaceName, "ObtemSituacaoSolicitacaoGasto");
				__msg.WriteInt64("IdSolicitacaoGasto", IdSolicitacaoGasto);
				__msg.FinalizeMessage();
				ClientChannel.Dispatch(__msg);
				return __msg.ReadInt64("Result");
			}
			finally {
				this.___ClearMessage(__msg);
			}
		}

		/// <summary>
		/// Takes the same id as ObtemSituacaoSolicitacaoGasto, but fetches the whole request as a
		/// Binary payload instead of a single number.
		/// </summary>
		public virtual RemObjects.SDK.Types.Binary ObtemSolicitacaoGasto(long IdSolicitacaoGasto)
		{
			RemObjects.SDK.IMessage __msg = ___GetMessage();
			try {
				__msg.InitializeRequestMessage(ClientChannel, "FinanceiroServerLibrary", ActiveInterfaceName, "ObtemSolicitacaoGasto");
				__msg.WriteInt64("IdSolicitacaoGasto", IdSolicitacaoGasto);
				__msg.FinalizeMessage();
				ClientChannel.Dispatch(__msg);
				return ((RemObjects.SDK.Types.Binary)(__msg.Read("Result", typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default)));
			}
			finally {
				this.___ClearMessage(__msg);
			}
		}

		/// <summary>
		/// Carries a single IdEmpresa with the EmpresaMatriz flag and also a BinEmpresas payload.
		/// All three are written on every call, so any choice between them is made remotely. Inicio
		/// and Fim bound the period and follow the payload in the message.
		/// </summary>
		public virtual RemObjects.SDK.Types.Binary ObtemSolicitacoesGastoAprovacaoLote(long IdEmpresa, bool EmpresaMatriz, RemObjects.SDK.Types.Binary BinEmpresas, DateTime Inicio, DateTime Fim)
		{
			RemObjects.SDK.IMessage __msg = ___GetMessage();
			try {
				__msg.InitializeRequestMessage(ClientChannel, "FinanceiroServerLibrary", ActiveInterfaceName, "ObtemSolicitacoesGastoAprovacaoLote");
				__msg.WriteInt64("IdEmpresa", IdEmpresa);
				__msg.WriteBoolean("EmpresaMatriz", EmpresaMatriz);
				__msg.Write("BinEmpresas", BinEmpresas, typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default);
				__msg.WriteDateTime("Inicio", Inicio);
				__msg.WriteDateTime("Fim", Fim);
				__msg.FinalizeMessage();
				ClientChannel.Dispatch(__msg);
				return ((RemObjects.SDK.Types.Binary)(__msg.Read("Result", typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default)));
			}
			finally {
				this.___ClearMessage(__msg);
			}
		}

		/// <summary>
		/// Returns a decimal sum computed remotely for the given request id. The proxy only
		/// transports the value, so its scale and rounding are whatever the reply carries.
		/// </summary>
		public virtual decimal ObtemSomaValorDespesaAprovadaSolicitacaoGasto(long IdSolicitacaoGasto)
		{
			RemObjects.SDK.IMessage __msg = ___GetMessage();
			try {
				__msg.InitializeRequestMessage(ClientChannel, "FinanceiroServerLibrary", ActiveInterfaceName, "ObtemSomaValorDespesaAprovadaSolicitacaoGasto");
				__msg.WriteInt64("IdSolicitacaoGasto", IdSolicitacaoGasto);
				__msg.FinalizeMessage();
				ClientChannel.Dispatch(__msg);
				return __msg.ReadDecimal("Result");
			}
			finally {
				this.___ClearMessage(__msg);
			}
		}

		/// <summary>
		/// Banco travels as an Int64, while Agencia and NumeroConta travel as UTF-8 strings. Text
		/// such as an Agencia of "0123" therefore keeps its leading zero, whereas sent as a number
		/// it would arrive as 123. A Binary suggestion comes back in "Result".
		/// </summary>
		public virtual RemObjects.SDK.Types.Binary ObtemSugestaoContaFinanceiraArquivoOFX(long Banco, string Agencia, string NumeroConta)
		{
			RemObjects.SDK.IMessage __msg = ___GetMessage();
			try {
				__msg.InitializeRequestMessage(ClientChannel, "FinanceiroServerLibrary", ActiveInterfaceName, "ObtemSugestaoContaFinanceiraArquivoOFX");
				__msg.WriteInt64("Banco", Banco);
				__msg.WriteUtf8String("Agencia", Agencia);
				__msg.WriteUtf8String("NumeroConta", NumeroConta);
				__msg.FinalizeMessage();
				ClientChannel.Dispatch(__msg);
				return ((RemObjects.SDK.Types.Binary)(__msg.Read("Result", typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default)));
			}
			finally {
				this.___ClearMessage(__msg);
			}
		}

		public virtual RemObjects.SDK.Types.Binary ObtemTipoDespesaReceita(long IdTipoDespesaReceita)
		{
			RemObjects.SDK.IMessage __msg = ___GetMessage();
			try {
				__msg.InitializeRequestMessage(ClientChannel, "FinanceiroServerLibrary", ActiveInterfaceName, "ObtemTipoDespesaReceita");
				__msg.WriteInt64("IdTipoDespesaReceita", IdTipoDespesaReceita);
				__msg.FinalizeMessage();
				ClientChannel.Dispatch(__msg);
				return ((RemObjects.SDK.Types.Binary)(__msg.Read("ListaRateioPadrao", typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default)));
			}
			finally {
				this.___ClearMessage(__msg);
			}
		}

		/// <summary>
		/// Writes IdTipoDespesa and IdSolicitacaoGasto in that order and returns the Binary from
		/// "Result".
		/// </summary>
		public virtual RemObjects.SDK.Types.Binary ObtemTipoDespesaReceitaEmpresa(long IdTipoDespesa, long IdSolicitacaoGasto)
		{
			RemObjects.SDK.IMessage __msg = ___GetMessage();
			try {
				__msg.InitializeRequestMessage(ClientChannel, "FinanceiroServerLibrary", ActiveInterfaceName, "ObtemTipoDespesaReceitaEmpresa");
				__msg.WriteInt64("IdTipoDespesa", IdTipoDespesa);
				__msg.WriteInt64("IdSolicitacaoGasto", IdSolicitacaoGasto);
				__msg.FinalizeMessage();
				ClientChannel.Dispatch(__msg);
				return ((RemObjects.SDK.Types.Binary)(__msg.Read("Result", typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default)));
			}
			finally {
				this.___ClearMessage(__msg);
			}
		}

		/// <summary>
		/// Sends nine filters on every call: five Int64 ids followed by two date ranges,
		/// DataInicial/DataFinal and then the emission range. The method has no optional
		/// parameters, so each value, including any meaning no filter, is sent as the caller passed
		/// it.
		/// </summary>
		public virtual RemObjects.SDK.Types.Binary ObtemTitulosAPagar(long NaturezaTitulo, long IdCredor, long IdTipoCobranca, long IdEmpresa, long IdGrupoEmpresa, DateTime DataInicial, DateTime DataFinal, DateTime DataEmissaoInicial, DateTime DataEmissaoFinal)
		{
			RemObjects.SDK.IMessage __msg = ___GetMessage();
			try {
				__msg.InitializeRequestMessage(ClientChannel, "FinanceiroServerLibrary", ActiveInterfaceName, "ObtemTitulosAPagar");
				__msg.WriteInt64("NaturezaTitulo", NaturezaTitulo);
				__msg.WriteInt64("IdCredor", IdCredor);
				__msg.WriteInt64("IdTipoCobranca", IdTipoCobranca);
				__msg.WriteInt64("IdEmpresa", IdEmpresa);
				__msg.WriteInt64("IdGrupoEmpresa", IdGrupoEmpresa);
				__msg.WriteDateTime("DataInicial", DataInicial);
				__msg.WriteDateTime("DataFinal", DataFinal);
				__msg.WriteDateTime("DataEmissaoInicial", DataEmissaoInicial);
				__msg.WriteDateTime("DataEmissaoFinal", DataEmissaoFinal);
				__msg.FinalizeMessage();
				ClientChannel.Dispatch(__msg);
				return ((RemObjects.SDK.Types.Binary)(__msg.Read("Result", typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default)));
			}
			finally {
				this.___ClearMessage(__msg);
			}
		}

		/// <summary>
		/// Mirrors ObtemTitulosAPagar for receivables. TipoTitulo takes the place of IdTipoCobranca
		/// and IdDevedor the place of IdCredor, while the two date ranges stay in the same
		/// positions.
		/// </summary>
		public virtual RemObjects.SDK.Types.Binary ObtemTitulosAReceber(long NaturezaTitulo, long TipoTitulo, long IdDevedor, long IdEmpresa, long IdGrupoEmpresa, DateTime DataInicial, DateTime DataFinal, DateTime DataEmissaoInicial, DateTime DataEmissaoFinal)
		{
			RemObjects.SDK.IMessage __msg = ___GetMessage();
			try {
				__msg.InitializeRequestMessage(ClientChannel, "FinanceiroServerLibrary", ActiveInterfaceName, "ObtemTitulosAReceber");
				__msg.WriteInt64("NaturezaTitulo", NaturezaTitulo);
				__msg.WriteInt64("TipoTitulo", TipoTitulo);
				__msg.WriteInt64("IdDevedor", IdDevedor);
				__msg.WriteInt64("IdEmpresa", IdEmpresa);
				__msg.WriteInt64("IdGrupoEmpresa", IdGrupoEmpresa);
				__msg.WriteDateTime("DataInicial", DataInicial);
				__msg.WriteDateTime("DataFinal", DataFinal);
				__msg.WriteDateTime("DataEmissaoInicial", DataEmissaoInicial);
				__msg.WriteDateTime("DataEmissaoFinal", DataEmissaoFinal);
				__msg.FinalizeMessage();
				ClientChannel.Dispatch(__msg);
				return ((RemObjects.SDK.Types.Binary)(__msg.Read("Result", typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default)));
			}
			finally {
				this.___ClearMessage(__msg);
			}
		}

		/// <summary>
		/// Sends eleven values. Unlike the two methods above, it writes the four dates first and
		/// the seven Int64 filters after them, following this method's own parameter order.
		/// </summary>
		public virtual RemObjects.SDK.Types.Binary ObtemTitulosAReceberAgrupamento(DateTime EmissaoInicial, DateTime EmissaoFinal, DateTime VencimentoInicial, DateTime VencimentoFinal, long Natureza, long Situacao, long IdTipoFaturamento, long IdTipoCobranca, long IdClasse, long IdEmpresa, long IdGrupoEmpresa)
		{
			RemObjects.SDK.IMessage __msg = ___GetMessage();
			try {
				__msg.InitializeRequestMessage(ClientChannel, "FinanceiroServerLibrary", ActiveInterfaceName, "ObtemTitulosAReceberAgrupamento");
				__msg.WriteDateTime("EmissaoInicial", EmissaoInicial);
				__msg.WriteDateTime("EmissaoFinal", EmissaoFinal);
				__msg.WriteDateTime("VencimentoInicial", VencimentoInicial);
				__msg.WriteDateTime("VencimentoFinal", VencimentoFinal);
				__msg.WriteInt64("Natureza", Natureza);
				__msg.WriteInt64("Situacao", Situacao);
				__msg.WriteInt64("IdTipoFaturamento", IdTipoFaturamento);
				__msg.WriteInt64("IdTipoCobranca", IdTipoCobranca);
				__msg.WriteInt64("IdClasse", IdClasse);
				__msg.WriteInt64("IdEmpresa", IdEmpresa);
				__msg.WriteInt64("IdGrupoEmpresa", IdGrupoEmpresa);
				__msg.FinalizeMessage();
				ClientChannel.Dispatch(__msg);
				return ((RemObjects.SDK.Types.Binary)(__msg.Read("Result", typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default)));
			}
			finally {
				this.___ClearMessage(__msg);
			}
		}

		/// <summary>
		/// NaturezaTitulo, TipoTitulo and Placa travel as UTF-8 strings here, whereas
		/// NaturezaTitulo is an Int64 in ObtemTitulosAPagar and ObtemTitulosAReceber. Keep the type
		/// of each Write tied to this operation's own signature.
		/// </summary>
		public virtual RemObjects.SDK.Types.Binary ObtemTitulosCartao(long IdEmpresa, long IdAdquirente, string NaturezaTitulo, string TipoTitulo, DateTime EmissaoInicial, DateTime EmissaoFinal, DateTime VencimentoInicial, DateTime VencimentoFinal, long IdPessoaOrigem, string Placa)
		{
			RemObjects.SDK.IMessage __msg = ___GetMessage();
			try {
				__msg.InitializeRequestMessage(ClientChannel, "FinanceiroServerLibrary", ActiveInterfaceName, "ObtemTitulosCartao");
				__msg.WriteInt64("IdEmpresa", IdEmpresa);
				__msg.WriteInt64("IdAdquirente", IdAdquirente);
				__msg.WriteUtf8String("NaturezaTitulo", NaturezaTitulo);
				__msg.WriteUtf8String("TipoTitulo", TipoTitulo);
				__msg.WriteDateTime("EmissaoInicial", EmissaoInicial);
				__msg.WriteDateTime("EmissaoFinal", EmissaoFinal);
				__msg.WriteDateTime("VencimentoInicial", VencimentoInicial);
				__msg.WriteDateTime("VencimentoFinal", VencimentoFinal);
				__msg.WriteInt64("IdPessoaOrigem", IdPessoaOrigem);
				__msg.WriteUtf8String("Placa", Placa);
				__msg.FinalizeMessage();
				ClientChannel.Dispatch(__msg);
				return ((RemObjects.SDK.Types.Binary)(__msg.Read("Result", typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default)));
			}
			finally {
				this.___ClearMessage(__msg);
			}
		}

		/// <summary>
		/// Filters by company, IdCredorDevedor, IdCarteira and IdNatureza, plus emission and
		/// due-date ranges: eight fields in total, with a Binary result.
		/// </summary>
		public virtual RemObjects.SDK.Types.Binary ObtemTitulosCarteira(long IdEmpresa, long IdCredorDevedor, long IdCarteira, long IdNatureza, DateTime EmissaoInicial, DateTime EmissaoFinal, DateTime VencimentoInicial, DateTime VencimentoFinal)
		{
			RemObjects.SDK.IMessage __msg = ___GetMessage();
			try {
				__msg.InitializeRequestMessage(ClientChannel, "FinanceiroServerLibrary", ActiveInterfaceName, "ObtemTitulosCarteira");
				__msg.WriteInt64("IdEmpresa", IdEmpresa);
				__msg.WriteInt64("IdCredorDevedor", IdCredorDevedor);
				__msg.WriteInt64("IdCarteira", IdCarteira);
				__msg.WriteInt64("IdNatureza", IdNatureza);
				__msg.WriteDateTime("EmissaoInicial", EmissaoInicial);
				__msg.WriteDateTime("EmissaoFinal", EmissaoFinal);
				__msg.WriteDateTime("VencimentoInicial", VencimentoInicial);
				__msg.WriteDateTime("VencimentoFinal", VencimentoFinal);
				__msg.FinalizeMessage();
				ClientChannel.Dispatch(__msg);
				return ((RemObjects.SDK.Types.Binary)(__msg.Read("Result", typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default)));
			}
			finally {
				this.___ClearMessage(__msg);
			}
		}

		/// <summary>
		/// Sends only the account id, under the literal field name idContaFinanceira as spelled
		/// here.
		/// </summary>
		public virtual RemObjects.SDK.Types.Binary ObtemTitulosChequePagamento(long idContaFinanceira)
		{
			RemObjects.SDK.IMessage __msg = ___GetMessage();
			try {
				__msg.InitializeRequestMessage(ClientChannel, "FinanceiroServerLibrary", ActiveInterfaceName, "ObtemTitulosChequePagamento");
				__msg.WriteInt64("idContaFinanceira", idContaFinanceira);
				__msg.FinalizeMessage();
				ClientChannel.Dispatch(__msg);
				return ((RemObjects.SDK.Types.Binary)(__msg.Read("Result", typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default)));
			}
			finally {
				this.___ClearMessage(__msg);
			}
		}

		/// <summary>
		/// Forwards the binExtratos payload as given and returns a Binary of titles. The proxy
		/// parses neither payload.
		/// </summary>
		public virtual RemObjects.SDK.Types.Binary ObtemTitulosChequePagamentoLiquidacaoAutomatica(RemObjects.SDK.Types.Binary binExtratos)
		{
			RemObjects.SDK.IMessage __msg = ___GetMessage();
			try {
				__msg.InitializeRequestMessage(ClientChannel, "FinanceiroServerLibrary", ActiveInterfaceName, "ObtemTitulosChequePagamentoLiquidacaoAutomatica");
				__msg.Write("binExtratos", binExtratos, typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default);
				__msg.FinalizeMessage();
				ClientChannel.Dispatch(__msg);
				return ((RemObjects.SDK.Types.Binary)(__msg.Read("Result", typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default)));
			}
			finally {
				this.___ClearMessage(__msg);
			}
		}

		/// <summary>
		/// Sends company, creditor and account ids followed by the LiquidacaoInicial to
		/// LiquidacaoFinal range, and returns a Binary.
		/// </summary>
		public virtual RemObjects.SDK.Types.Binary ObtemTitulosChequesLiquidados(long IdEmpresa, long IdCredor, long IdContaFinanceira, DateTime LiquidacaoInicial, DateTime LiquidacaoFinal)
		{
			RemObjects.SDK.IMessage __msg = ___GetMessage();
			try {
				__msg.InitializeRequestMessage(ClientChannel, "FinanceiroServerLibrary", ActiveInterfaceName, "ObtemTitulosChequesLiquidados");
				__msg.WriteInt64("IdEmpresa", IdEmpresa);
				__msg.WriteInt64("IdCredor", IdCredor);
				__msg.WriteInt64("IdContaFinanceira", IdContaFinanceira);
				__msg.WriteDateTime("LiquidacaoInicial", LiquidacaoInicial);
				__msg.WriteDateTime("LiquidacaoFinal", LiquidacaoFinal);
				__msg.FinalizeMessage();
				ClientChannel.Dispatch(__msg);
				return ((RemObjects.SDK.Types.Binary)(__msg.Read("Result", typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default)));
			}
			finally {
				this.___ClearMessage(__msg);
			}
		}

		/// <summary>
		/// The largest request here, with twelve fields. ListaIdTipoFaturamento is a string rather
		/// than a Binary or Int64, so several billing-type ids travel as one UTF-8 text value whose
		/// format the caller sets. The proxy neither builds nor checks that text.
		/// </summary>
		public virtual RemObjects.SDK.Types.Binary ObtemTitulosFaturaGlobal(long IdEmpresaCobranca, long IdEmpresaCadastro, long IdCliente, DateTime DataEmissaoInicial, DateTime DataEmissaoFinal, DateTime DataVencimentoInicial, DateTime DataVencimentoFinal, string ListaIdTipoFaturamento, long IdTipoCobranca, long Situacao, long IdGrupoEmpresa, long IdClasseCliente)
		{
			RemObjects.SDK.IMessage __msg = ___GetMessage();
			try {
				__msg.InitializeRequestMessage(ClientChannel, "FinanceiroServerLibrary", ActiveInterfaceName, "ObtemTitulosFaturaGlobal");
				__msg.WriteInt64("IdEmpresaCobranca", IdEmpresaCobranca);
				__msg.WriteInt64("IdEmpresaCadastro", IdEmpresaCadastro);
				__msg.WriteInt64("IdCliente", IdCliente);
				__msg.WriteDateTime("DataEmissaoInicial", DataEmissaoInicial);
				__msg.WriteDateTime("DataEmissaoFinal", DataEmissaoFinal);
				__msg.WriteDateTime("DataVencimentoInicial", DataVencimentoInicial);
				__msg.WriteDateTime("DataVencimentoFinal", DataVencimentoFinal);
				__msg.WriteUtf8String("ListaIdTipoFaturamento", ListaIdTipoFaturamento);
				__msg.WriteInt64("IdTipoCobranca", IdTipoCobranca);
				__msg.WriteInt64("Situacao", Situacao);
				__msg.WriteInt64("IdGrupoEmpresa", IdGrupoEmpresa);
				__msg.WriteInt64("IdClasseCliente", IdClasseCliente);
				__msg.FinalizeMessage();
				ClientChannel.Dispatch(__msg);
				return ((RemObjects.SDK.Types.Binary)(__msg.Read("Result", typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default)));
			}
			finally {
				this.___ClearMessage(__msg);
			}
		}

		/// <summary>
		/// Sends nine fields. The group field is named IdGrupoEmpresas here, while the other title
		/// queries use IdGrupoEmpresa, so the literal names must be kept per operation.
		/// </summary>
		public virtual RemObjects.SDK.Types.Binary ObtemTitulosFinanceiroAgrupamento(long IdCredorDevedor, long IdPessoaOrigem, long IdEmpresa, long IdGrupoEmpresas, long NaturezaTitulo, DateTime DataInicialEmissao, DateTime DataFinalEmissao, DateTime DataInicialVencimento, DateTime DataFinalVencimento)
		{
			RemObjects.SDK.IMessage __msg = ___GetMessage();
			try {
				__msg.InitializeRequestMessage(ClientChannel, "FinanceiroServerLibrary", ActiveInterfaceName, "ObtemTitulosFinanceiroAgrupamento");
				__msg.WriteInt64("IdCredorDevedor", IdCredorDevedor);
				__msg.WriteInt64("IdPessoaOrigem", IdPessoaOrigem);
				__msg.WriteInt64("IdEmpresa", IdEmpresa);
				__msg.WriteInt64("IdGrupoEmpresas", IdGrupoEmpresas);
				__msg.WriteInt64("NaturezaTitulo", NaturezaTitulo);
				__msg.WriteDateTime("DataInicialEmissao", DataInicialEmissao);
				__msg.WriteDateTime("DataFinalEmissao", DataFinalEmissao);
				__msg.WriteDateTime("DataInicialVencimento", DataInicialVencimento);
				__msg.WriteDateTime("DataFinalVencimento", DataFinalVencimento);
				__msg.FinalizeMessage();
				ClientChannel.Dispatch(__msg);
				return ((RemObjects.SDK.Types.Binary)(__msg.Read("Result", typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default)));
			}
			finally {
				this.___ClearMessage(__msg);
			}
		}

		/// <summary>
		/// Sends an employee id, Natureza, company and group ids, then the emission and due-date
		/// ranges: eight fields in all, with the result returned as the Binary in "Result".
		/// </summary>
		public virtual RemObjects.SDK.Types.Binary ObtemTitulosFuncionarioAgrupamento(long IdFuncionario, long Natureza, long IdEmpresa, long IdGrupoEmpresa, DateTime DataInicialEmissao, DateTime DataFinalEmissao, DateTime DataInicialVencimento, DateTime DataFinalVencimento)
		{
			RemObjects.SDK.IMessage __msg = ___GetMessage();
			try {
				__msg.InitializeRequestMessage(ClientChannel, "FinanceiroServerLibrary", ActiveInterfaceName, "ObtemTitulosFuncionarioAgrupamento");
				__msg.WriteInt64("IdFuncionario", IdFuncionario);
				__msg.WriteInt64("Natureza", Natureza);
				__msg.WriteInt64("IdEmpresa", IdEmpresa);
				__msg.WriteInt64("IdGrupoEmpresa", IdGrupoEmpresa);
				__msg.WriteDateTime("DataInicialEmissao", DataInicialEmissao);
				__msg.WriteDateTime("DataFinalEmissao", DataFinalEmissao);
				__msg.WriteDateTime("DataInicialVencimento", DataInicialVencimento);
				__msg.WriteDateTime("DataFinalVencimento", DataFinalVencimento);
				__msg.FinalizeMessage();
				ClientChannel.Dispatch(__msg);
				return ((RemObjects.SDK.Types.Binary)(__msg.Read("Result", typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default)));
			}
			finally {
				this.___ClearMessage(__msg);
			}
		}
	}
}
