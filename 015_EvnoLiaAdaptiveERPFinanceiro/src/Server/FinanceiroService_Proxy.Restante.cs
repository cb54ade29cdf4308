/*
 * Client-side calls to the financial service. Each method asks ___GetMessage for a message and
 * starts a request naming FinanceiroServerLibrary, the active interface and the method. It writes
 * every input under its parameter name, in signature order, then finalizes and dispatches the
 * message over ClientChannel. It then reads "Result" and any out values from that same message.
 * The finally block hands the message to ___ClearMessage whether the call succeeds or throws.
 * Binary parameters and results are opaque here: callers serialize and deserialize them, as
 * FormVisualizaInformacoesArquivoTef does with BinaryUtil.DeserializaObjeto. No input is checked
 * on the client.
 */
using System;

namespace EvnoLia.AdaptiveERP.Financeiro.Server
{
	/// <summary>
	/// The members of IFinanceiroService that no proxy file of the part holds, written from the interface in the
	/// pattern of the others: the request names the method and each parameter, the reply gives Result and the out values.
	/// </summary>
	public partial class FinanceiroService_Proxy
	{
		/// <summary>
		/// Sends one id and returns the reply's Result as a Binary blob, which the caller
		/// deserializes.
		/// </summary>
		public virtual RemObjects.SDK.Types.Binary ObtemDadosOrcamentoSolicitacaoGastos(long idSolicitacaoGastos)
		{
			// Each call takes its own message, so the request and reply are held only for this
			// call.
			RemObjects.SDK.IMessage __msg = ___GetMessage();
			try {
				// The method name is a plain string that must match the server's method; a
				// misspelling compiles and only fails at dispatch.
				__msg.InitializeRequestMessage(ClientChannel, "FinanceiroServerLibrary", ActiveInterfaceName, "ObtemDadosOrcamentoSolicitacaoGastos");
				__msg.WriteInt64("idSolicitacaoGastos", idSolicitacaoGastos);
				// Finalizing must follow the last write and come before Dispatch, or the written
				// parameters are not part of the request.
				__msg.FinalizeMessage();
				// Dispatch sends the request; the reply is then read from this same message
				// object.
				ClientChannel.Dispatch(__msg);
				RemObjects.SDK.Types.Binary __Result = ((RemObjects.SDK.Types.Binary)(__msg.Read("Result", typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default)));
				return __Result;
			}
			finally {
				// This also runs when Dispatch or a read throws, so the message is returned in
				// either case.
				this.___ClearMessage(__msg);
			}
		}

		public virtual RemObjects.SDK.Types.Binary ObtemDadosRedeTef(long IdRedeTef)
		{
			RemObjects.SDK.IMessage __msg = ___GetMessage();
			try {
				__msg.InitializeRequestMessage(ClientChannel, "FinanceiroServerLibrary", ActiveInterfaceName, "ObtemDadosRedeTef");
				__msg.WriteInt64("IdRedeTef", IdRedeTef);
				__msg.FinalizeMessage();
				ClientChannel.Dispatch(__msg);
				RemObjects.SDK.Types.Binary __Result = ((RemObjects.SDK.Types.Binary)(__msg.Read("Result", typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default)));
				return __Result;
			}
			finally {
				this.___ClearMessage(__msg);
			}
		}

		/// <summary>
		/// Sends one id and returns the Result blob for the caller to deserialize.
		/// </summary>
		public virtual RemObjects.SDK.Types.Binary ObtemDadosRegistroPagamentoTef(long idPagamentoTef)
		{
			RemObjects.SDK.IMessage __msg = ___GetMessage();
			try {
				__msg.InitializeRequestMessage(ClientChannel, "FinanceiroServerLibrary", ActiveInterfaceName, "ObtemDadosRegistroPagamentoTef");
				__msg.WriteInt64("idPagamentoTef", idPagamentoTef);
				__msg.FinalizeMessage();
				ClientChannel.Dispatch(__msg);
				RemObjects.SDK.Types.Binary __Result = ((RemObjects.SDK.Types.Binary)(__msg.Read("Result", typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default)));
				return __Result;
			}
			finally {
				this.___ClearMessage(__msg);
			}
		}

		/// <summary>
		/// Sends eight values: three ids, one date and two date ranges. No range is checked here
		/// for start before end, and Conciliado is passed through as a plain Int64.
		/// </summary>
		public virtual long ObtemDadosRegistrosMovFinanceiro(long IdContaFinanceira, DateTime DataConciliacao, DateTime InicioDataMovimento, DateTime FimDataMovimento, DateTime InicioDataConciliacao, DateTime FimDataConciliacao, long Conciliado, long IdEmpresa)
		{
			RemObjects.SDK.IMessage __msg = ___GetMessage();
			try {
				__msg.InitializeRequestMessage(ClientChannel, "FinanceiroServerLibrary", ActiveInterfaceName, "ObtemDadosRegistrosMovFinanceiro");
				__msg.WriteInt64("IdContaFinanceira", IdContaFinanceira);
				__msg.WriteDateTime("DataConciliacao", DataConciliacao);
				__msg.WriteDateTime("InicioDataMovimento", InicioDataMovimento);
				__msg.WriteDateTime("FimDataMovimento", FimDataMovimento);
				__msg.WriteDateTime("InicioDataConciliacao", InicioDataConciliacao);
				__msg.WriteDateTime("FimDataConciliacao", FimDataConciliacao);
				__msg.WriteInt64("Conciliado", Conciliado);
				__msg.WriteInt64("IdEmpresa", IdEmpresa);
				__msg.FinalizeMessage();
				ClientChannel.Dispatch(__msg);
				// Unlike most methods here, Result is read as an Int64, so the server's return
				// type must be a 64-bit integer.
				long __Result = __msg.ReadInt64("Result");
				return __Result;
			}
			finally {
				this.___ClearMessage(__msg);
			}
		}

		/// <summary>
		/// Both the argument and the result are blobs; the argument is written with Write, typed as
		/// Binary, in the default streaming format.
		/// </summary>
		public virtual RemObjects.SDK.Types.Binary ObtemDadosRemessaBancaria(RemObjects.SDK.Types.Binary RemessaBancaria)
		{
			RemObjects.SDK.IMessage __msg = ___GetMessage();
			try {
				__msg.InitializeRequestMessage(ClientChannel, "FinanceiroServerLibrary", ActiveInterfaceName, "ObtemDadosRemessaBancaria");
				__msg.Write("RemessaBancaria", RemessaBancaria, typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default);
				__msg.FinalizeMessage();
				ClientChannel.Dispatch(__msg);
				RemObjects.SDK.Types.Binary __Result = ((RemObjects.SDK.Types.Binary)(__msg.Read("Result", typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default)));
				return __Result;
			}
			finally {
				this.___ClearMessage(__msg);
			}
		}

		/// <summary>
		/// One id in, the Result blob out.
		/// </summary>
		public virtual RemObjects.SDK.Types.Binary ObtemDadosTipoCobranca(long IdTipoCobranca)
		{
			RemObjects.SDK.IMessage __msg = ___GetMessage();
			try {
				__msg.InitializeRequestMessage(ClientChannel, "FinanceiroServerLibrary", ActiveInterfaceName, "ObtemDadosTipoCobranca");
				__msg.WriteInt64("IdTipoCobranca", IdTipoCobranca);
				__msg.FinalizeMessage();
				ClientChannel.Dispatch(__msg);
				RemObjects.SDK.Types.Binary __Result = ((RemObjects.SDK.Types.Binary)(__msg.Read("Result", typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default)));
				return __Result;
			}
			finally {
				this.___ClearMessage(__msg);
			}
		}

		/// <summary>
		/// Sends four filters and returns a bool plus ten out values, all taken from the reply. If
		/// Dispatch throws, the exception propagates and the outs are never assigned.
		/// </summary>
		public virtual bool ObtemDadosUltimaDespesaContaFinanceira(long IdEmpresa, long IdContaFinanceira, DateTime InicioDataMovimento, DateTime FimDataMovimento, out long IdTipoDespesaReceita, out long IdPessoa, out long IdTipoCobranca, out long IdEspecieFinanceira, out long IdCentroResultado, out string TipoDespesaReceita, out string Pessoa, out string TipoCobranca, out string EspecieFinanceira, out bool TemDespesaParaLancar)
		{
			RemObjects.SDK.IMessage __msg = ___GetMessage();
			try {
				__msg.InitializeRequestMessage(ClientChannel, "FinanceiroServerLibrary", ActiveInterfaceName, "ObtemDadosUltimaDespesaContaFinanceira");
				__msg.WriteInt64("IdEmpresa", IdEmpresa);
				__msg.WriteInt64("IdContaFinanceira", IdContaFinanceira);
				__msg.WriteDateTime("InicioDataMovimento", InicioDataMovimento);
				__msg.WriteDateTime("FimDataMovimento", FimDataMovimento);
				__msg.FinalizeMessage();
				ClientChannel.Dispatch(__msg);
				// Result is read first, then each out value in signature order.
				bool __Result = __msg.ReadBoolean("Result");
				IdTipoDespesaReceita = __msg.ReadInt64("IdTipoDespesaReceita");
				IdPessoa = __msg.ReadInt64("IdPessoa");
				IdTipoCobranca = __msg.ReadInt64("IdTipoCobranca");
				IdEspecieFinanceira = __msg.ReadInt64("IdEspecieFinanceira");
				IdCentroResultado = __msg.ReadInt64("IdCentroResultado");
				// Strings are read as UTF-8, the same encoding this class uses to write string
				// arguments.
				TipoDespesaReceita = __msg.ReadUtf8String("TipoDespesaReceita");
				Pessoa = __msg.ReadUtf8String("Pessoa");
				TipoCobranca = __msg.ReadUtf8String("TipoCobranca");
				EspecieFinanceira = __msg.ReadUtf8String("EspecieFinanceira");
				TemDespesaParaLancar = __msg.ReadBoolean("TemDespesaParaLancar");
				return __Result;
			}
			finally {
				this.___ClearMessage(__msg);
			}
		}

		/// <summary>
		/// One user id in, the Result blob out.
		/// </summary>
		public virtual RemObjects.SDK.Types.Binary ObtemDadosUsuario(long IdUsuario)
		{
			RemObjects.SDK.IMessage __msg = ___GetMessage();
			try {
				__msg.InitializeRequestMessage(ClientChannel, "FinanceiroServerLibrary", ActiveInterfaceName, "ObtemDadosUsuario");
				__msg.WriteInt64("IdUsuario", IdUsuario);
				__msg.FinalizeMessage();
				ClientChannel.Dispatch(__msg);
				RemObjects.SDK.Types.Binary __Result = ((RemObjects.SDK.Types.Binary)(__msg.Read("Result", typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default)));
				return __Result;
			}
			finally {
				this.___ClearMessage(__msg);
			}
		}

		/// <summary>
		/// Two ids are sent, account first, then user.
		/// </summary>
		public virtual RemObjects.SDK.Types.Binary ObtemDadosUsuarioContaFinanceira(long IdContaFinanceira, long IdUsuario)
		{
			RemObjects.SDK.IMessage __msg = ___GetMessage();
			try {
				__msg.InitializeRequestMessage(ClientChannel, "FinanceiroServerLibrary", ActiveInterfaceName, "ObtemDadosUsuarioContaFinanceira");
				__msg.WriteInt64("IdContaFinanceira", IdContaFinanceira);
				__msg.WriteInt64("IdUsuario", IdUsuario);
				__msg.FinalizeMessage();
				ClientChannel.Dispatch(__msg);
				RemObjects.SDK.Types.Binary __Result = ((RemObjects.SDK.Types.Binary)(__msg.Read("Result", typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default)));
				return __Result;
			}
			finally {
				this.___ClearMessage(__msg);
			}
		}

		/// <summary>
		/// One id in, the Result blob out.
		/// </summary>
		public virtual RemObjects.SDK.Types.Binary ObtemDadosVendaChequeTroco(long IdChequeTroco)
		{
			RemObjects.SDK.IMessage __msg = ___GetMessage();
			try {
				__msg.InitializeRequestMessage(ClientChannel, "FinanceiroServerLibrary", ActiveInterfaceName, "ObtemDadosVendaChequeTroco");
				__msg.WriteInt64("IdChequeTroco", IdChequeTroco);
				__msg.FinalizeMessage();
				ClientChannel.Dispatch(__msg);
				RemObjects.SDK.Types.Binary __Result = ((RemObjects.SDK.Types.Binary)(__msg.Read("Result", typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default)));
				return __Result;
			}
			finally {
				this.___ClearMessage(__msg);
			}
		}

		/// <summary>
		/// The next-business-day computation happens on the server. The client only sends the date
		/// and reads Result back as a DateTime.
		/// </summary>
		public virtual DateTime ObtemDataProximoDiaUtil(DateTime DataVencimento)
		{
			RemObjects.SDK.IMessage __msg = ___GetMessage();
			try {
				__msg.InitializeRequestMessage(ClientChannel, "FinanceiroServerLibrary", ActiveInterfaceName, "ObtemDataProximoDiaUtil");
				__msg.WriteDateTime("DataVencimento", DataVencimento);
				__msg.FinalizeMessage();
				ClientChannel.Dispatch(__msg);
				DateTime __Result = __msg.ReadDateTime("Result");
				return __Result;
			}
			finally {
				this.___ClearMessage(__msg);
			}
		}

		/// <summary>
		/// Returns only the server's bool; no out values.
		/// </summary>
		public virtual bool ObtemDepositoChequeConfirmado(long IdDepositoCheque)
		{
			RemObjects.SDK.IMessage __msg = ___GetMessage();
			try {
				__msg.InitializeRequestMessage(ClientChannel, "FinanceiroServerLibrary", ActiveInterfaceName, "ObtemDepositoChequeConfirmado");
				__msg.WriteInt64("IdDepositoCheque", IdDepositoCheque);
				__msg.FinalizeMessage();
				ClientChannel.Dispatch(__msg);
				bool __Result = __msg.ReadBoolean("Result");
				return __Result;
			}
			finally {
				this.___ClearMessage(__msg);
			}
		}

		/// <summary>
		/// A serialized list goes in and a serialized result comes back; both are built and read by
		/// the caller.
		/// </summary>
		public virtual RemObjects.SDK.Types.Binary ObtemDespesaReceitaPorMovimentoFinanceiro(RemObjects.SDK.Types.Binary binListaMovimentoFinanceiro)
		{
			RemObjects.SDK.IMessage __msg = ___GetMessage();
			try {
				__msg.InitializeRequestMessage(ClientChannel, "FinanceiroServerLibrary", ActiveInterfaceName, "ObtemDespesaReceitaPorMovimentoFinanceiro");
				__msg.Write("binListaMovimentoFinanceiro", binListaMovimentoFinanceiro, typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default);
				__msg.FinalizeMessage();
				ClientChannel.Dispatch(__msg);
				RemObjects.SDK.Types.Binary __Result = ((RemObjects.SDK.Types.Binary)(__msg.Read("Result", typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default)));
				return __Result;
			}
			finally {
				this.___ClearMessage(__msg);
			}
		}

		/// <summary>
		/// Sends an issue-date range plus two Int64 filters; the proxy does not interpret the
		/// filter values.
		/// </summary>
		public virtual RemObjects.SDK.Types.Binary ObtemDespesas(DateTime EmissaoInicial, DateTime EmissaoFinal, long TipoDespesa, long Empresa)
		{
			RemObjects.SDK.IMessage __msg = ___GetMessage();
			try {
				__msg.InitializeRequestMessage(ClientChannel, "FinanceiroServerLibrary", ActiveInterfaceName, "ObtemDespesas");
				__msg.WriteDateTime("EmissaoInicial", EmissaoInicial);
				__msg.WriteDateTime("EmissaoFinal", EmissaoFinal);
				__msg.WriteInt64("TipoDespesa", TipoDespesa);
				__msg.WriteInt64("Empresa", Empresa);
				__msg.FinalizeMessage();
				ClientChannel.Dispatch(__msg);
				RemObjects.SDK.Types.Binary __Result = ((RemObjects.SDK.Types.Binary)(__msg.Read("Result", typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default)));
				return __Result;
			}
			finally {
				this.___ClearMessage(__msg);
			}
		}

		/// <summary>
		/// IdEmpresa and filtroEmpresa are sent as separate values; nothing here relates the two.
		/// </summary>
		public virtual RemObjects.SDK.Types.Binary ObtemDespesasAprovacaoLote(long IdEmpresa, long filtroEmpresa, DateTime DataInicial, DateTime DataFinal)
		{
			RemObjects.SDK.IMessage __msg = ___GetMessage();
			try {
				__msg.InitializeRequestMessage(ClientChannel, "FinanceiroServerLibrary", ActiveInterfaceName, "ObtemDespesasAprovacaoLote");
				__msg.WriteInt64("IdEmpresa", IdEmpresa);
				__msg.WriteInt64("filtroEmpresa", filtroEmpresa);
				__msg.WriteDateTime("DataInicial", DataInicial);
				__msg.WriteDateTime("DataFinal", DataFinal);
				__msg.FinalizeMessage();
				ClientChannel.Dispatch(__msg);
				RemObjects.SDK.Types.Binary __Result = ((RemObjects.SDK.Types.Binary)(__msg.Read("Result", typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default)));
				return __Result;
			}
			finally {
				this.___ClearMessage(__msg);
			}
		}

		/// <summary>
		/// The list is sent as a single UTF-8 string in whatever format the caller builds; it is
		/// not parsed here.
		/// </summary>
		public virtual RemObjects.SDK.Types.Binary ObtemDetalhesTitulosAgrupados(string listaTituloFinanceiro)
		{
			RemObjects.SDK.IMessage __msg = ___GetMessage();
			try {
				__msg.InitializeRequestMessage(ClientChannel, "FinanceiroServerLibrary", ActiveInterfaceName, "ObtemDetalhesTitulosAgrupados");
				__msg.WriteUtf8String("listaTituloFinanceiro", listaTituloFinanceiro);
				__msg.FinalizeMessage();
				ClientChannel.Dispatch(__msg);
				RemObjects.SDK.Types.Binary __Result = ((RemObjects.SDK.Types.Binary)(__msg.Read("Result", typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default)));
				return __Result;
			}
			finally {
				this.___ClearMessage(__msg);
			}
		}

		/// <summary>
		/// Sends two date ranges, a person id, the CNPJCpf text and a document type, and returns
		/// the Result blob.
		/// </summary>
		public virtual RemObjects.SDK.Types.Binary ObtemDocumentosDeProtocolo(long IdEmpresa, DateTime DataDocumentoDe, DateTime DataDocumentoAte, DateTime DataLiquidacaoDe, DateTime DataLiquidacaoAte, long IDPessoa, string CNPJCpf, long TipoDocumento)
		{
			RemObjects.SDK.IMessage __msg = ___GetMessage();
			try {
				__msg.InitializeRequestMessage(ClientChannel, "FinanceiroServerLibrary", ActiveInterfaceName, "ObtemDocumentosDeProtocolo");
				__msg.WriteInt64("IdEmpresa", IdEmpresa);
				__msg.WriteDateTime("DataDocumentoDe", DataDocumentoDe);
				__msg.WriteDateTime("DataDocumentoAte", DataDocumentoAte);
				__msg.WriteDateTime("DataLiquidacaoDe", DataLiquidacaoDe);
				__msg.WriteDateTime("DataLiquidacaoAte", DataLiquidacaoAte);
				__msg.WriteInt64("IDPessoa", IDPessoa);
				__msg.WriteUtf8String("CNPJCpf", CNPJCpf);
				__msg.WriteInt64("TipoDocumento", TipoDocumento);
				__msg.FinalizeMessage();
				ClientChannel.Dispatch(__msg);
				RemObjects.SDK.Types.Binary __Result = ((RemObjects.SDK.Types.Binary)(__msg.Read("Result", typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default)));
				return __Result;
			}
			finally {
				this.___ClearMessage(__msg);
			}
		}

		/// <summary>
		/// One id in, one Int64 Result out.
		/// </summary>
		public virtual long ObtemEmpresaCentroResultadoTipoDespesaReceita(long IdCentroResultado)
		{
			RemObjects.SDK.IMessage __msg = ___GetMessage();
			try {
				__msg.InitializeRequestMessage(ClientChannel, "FinanceiroServerLibrary", ActiveInterfaceName, "ObtemEmpresaCentroResultadoTipoDespesaReceita");
				__msg.WriteInt64("IdCentroResultado", IdCentroResultado);
				__msg.FinalizeMessage();
				ClientChannel.Dispatch(__msg);
				long __Result = __msg.ReadInt64("Result");
				return __Result;
			}
			finally {
				this.___ClearMessage(__msg);
			}
		}

		/// <summary>
		/// Returns a bool, with MensagemErro read from the reply right after it. Callers get both
		/// values whenever the call itself does not throw.
		/// </summary>
		public virtual bool ObtemExtratoEvbeMex(long IdContaFinanceira, DateTime DataInicial, DateTime DataFinal, out string MensagemErro)
		{
			RemObjects.SDK.IMessage __msg = ___GetMessage();
			try {
				__msg.InitializeRequestMessage(ClientChannel, "FinanceiroServerLibrary", ActiveInterfaceName, "ObtemExtratoEvbeMex");
				__msg.WriteInt64("IdContaFinanceira", IdContaFinanceira);
				__msg.WriteDateTime("DataInicial", DataInicial);
				__msg.WriteDateTime("DataFinal", DataFinal);
				__msg.FinalizeMessage();
				ClientChannel.Dispatch(__msg);
				bool __Result = __msg.ReadBoolean("Result");
				MensagemErro = __msg.ReadUtf8String("MensagemErro");
				return __Result;
			}
			finally {
				this.___ClearMessage(__msg);
			}
		}

		/// <summary>
		/// Like ObtemExtratoEvbeMex, but Result is a blob. It is read before MensagemErro, so the
		/// out value is set only after the blob is read.
		/// </summary>
		public virtual RemObjects.SDK.Types.Binary ObtemExtratoInternetBanking(long IdContaFinanceira, DateTime DataInicial, DateTime DataFinal, out string MensagemErro)
		{
			RemObjects.SDK.IMessage __msg = ___GetMessage();
			try {
				__msg.InitializeRequestMessage(ClientChannel, "FinanceiroServerLibrary", ActiveInterfaceName, "ObtemExtratoInternetBanking");
				__msg.WriteInt64("IdContaFinanceira", IdContaFinanceira);
				__msg.WriteDateTime("DataInicial", DataInicial);
				__msg.WriteDateTime("DataFinal", DataFinal);
				__msg.FinalizeMessage();
				ClientChannel.Dispatch(__msg);
				RemObjects.SDK.Types.Binary __Result = ((RemObjects.SDK.Types.Binary)(__msg.Read("Result", typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default)));
				MensagemErro = __msg.ReadUtf8String("MensagemErro");
				return __Result;
			}
			finally {
				this.___ClearMessage(__msg);
			}
		}

		/// <summary>
		/// Sends an issue-date range and five Int64 filters in signature order, and returns the
		/// Result blob.
		/// </summary>
		public virtual RemObjects.SDK.Types.Binary ObtemFaturaCliente(DateTime EmissaoInicial, DateTime EmissaoFinal, long CredorDevedor, long Empresa, long GrupoEmpresa, long NaturezaTitulo, long Situacao)
		{
			RemObjects.SDK.IMessage __msg = ___GetMessage();
			try {
				__msg.InitializeRequestMessage(ClientChannel, "FinanceiroServerLibrary", ActiveInterfaceName, "ObtemFaturaCliente");
				__msg.WriteDateTime("EmissaoInicial", EmissaoInicial);
				__msg.WriteDateTime("EmissaoFinal", EmissaoFinal);
				__msg.WriteInt64("CredorDevedor", CredorDevedor);
				__msg.WriteInt64("Empresa", Empresa);
				__msg.WriteInt64("GrupoEmpresa", GrupoEmpresa);
				__msg.WriteInt64("NaturezaTitulo", NaturezaTitulo);
				__msg.WriteInt64("Situacao", Situacao);
				__msg.FinalizeMessage();
				ClientChannel.Dispatch(__msg);
				RemObjects.SDK.Types.Binary __Result = ((RemObjects.SDK.Types.Binary)(__msg.Read("Result", typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default)));
				return __Result;
			}
			finally {
				this.___ClearMessage(__msg);
			}
		}

		/// <summary>
		/// Sends one date and returns the server's bool.
		/// </summary>
		public virtual bool ObtemFeriadoCadastradoNaData(DateTime DataBase)
		{
			RemObjects.SDK.IMessage __msg = ___GetMessage();
			try {
				__msg.InitializeRequestMessage(ClientChannel, "FinanceiroServerLibrary", ActiveInterfaceName, "ObtemFeriadoCadastradoNaData");
				__msg.WriteDateTime("DataBase", DataBase);
				__msg.FinalizeMessage();
				ClientChannel.Dispatch(__msg);
				bool __Result = __msg.ReadBoolean("Result");
				return __Result;
			}
			finally {
				this.___ClearMessage(__msg);
			}
		}

		/// <summary>
		/// One id in, the Result blob out.
		/// </summary>
		public virtual RemObjects.SDK.Types.Binary ObtemFormaRecebimento(long IdFormaRecebimento)
		{
			RemObjects.SDK.IMessage __msg = ___GetMessage();
			try {
				__msg.InitializeRequestMessage(ClientChannel, "FinanceiroServerLibrary", ActiveInterfaceName, "ObtemFormaRecebimento");
				__msg.WriteInt64("IdFormaRecebimento", IdFormaRecebimento);
				__msg.FinalizeMessage();
				ClientChannel.Dispatch(__msg);
				RemObjects.SDK.Types.Binary __Result = ((RemObjects.SDK.Types.Binary)(__msg.Read("Result", typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default)));
				return __Result;
			}
			finally {
				this.___ClearMessage(__msg);
			}
		}

		/// <summary>
		/// One Int64 in, one Int64 out. The client does not check whether the returned value is
		/// valid.
		/// </summary>
		public virtual long ObtemIdBanco(long CodigoBanco)
		{
			RemObjects.SDK.IMessage __msg = ___GetMessage();
			try {
				__msg.InitializeRequestMessage(ClientChannel, "FinanceiroServerLibrary", ActiveInterfaceName, "ObtemIdBanco");
				__msg.WriteInt64("CodigoBanco", CodigoBanco);
				__msg.FinalizeMessage();
				ClientChannel.Dispatch(__msg);
				long __Result = __msg.ReadInt64("Result");
				return __Result;
			}
			finally {
				this.___ClearMessage(__msg);
			}
		}

		/// <summary>
		/// One id in, the Result blob out.
		/// </summary>
		public virtual RemObjects.SDK.Types.Binary ObtemIndicadorOrcamentoFinanceiro(long IdOrcamentoFinanceiro)
		{
			RemObjects.SDK.IMessage __msg = ___GetMessage();
			try {
				__msg.InitializeRequestMessage(ClientChannel, "FinanceiroServerLibrary", ActiveInterfaceName, "ObtemIndicadorOrcamentoFinanceiro");
				__msg.WriteInt64("IdOrcamentoFinanceiro", IdOrcamentoFinanceiro);
				__msg.FinalizeMessage();
				ClientChannel.Dispatch(__msg);
				RemObjects.SDK.Types.Binary __Result = ((RemObjects.SDK.Types.Binary)(__msg.Read("Result", typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default)));
				return __Result;
			}
			finally {
				this.___ClearMessage(__msg);
			}
		}

		/// <summary>
		/// One id in, the Result blob out.
		/// </summary>
		public virtual RemObjects.SDK.Types.Binary ObtemListaCarteiraTitulos(long idCarteiraTitulo)
		{
			RemObjects.SDK.IMessage __msg = ___GetMessage();
			try {
				__msg.InitializeRequestMessage(ClientChannel, "FinanceiroServerLibrary", ActiveInterfaceName, "ObtemListaCarteiraTitulos");
				__msg.WriteInt64("idCarteiraTitulo", idCarteiraTitulo);
				__msg.FinalizeMessage();
				ClientChannel.Dispatch(__msg);
				RemObjects.SDK.Types.Binary __Result = ((RemObjects.SDK.Types.Binary)(__msg.Read("Result", typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default)));
				return __Result;
			}
			finally {
				this.___ClearMessage(__msg);
			}
		}

		/// <summary>
		/// Sends a company id and two UTF-8 filter strings, code first, then title.
		/// </summary>
		public virtual RemObjects.SDK.Types.Binary ObtemListaValorContaDestino(long IdEmpresa, string FiltroCodigo, string FiltroTitulo)
		{
			RemObjects.SDK.IMessage __msg = ___GetMessage();
			try {
				__msg.InitializeRequestMessage(ClientChannel, "FinanceiroServerLibrary", ActiveInterfaceName, "ObtemListaValorContaDestino");
				__msg.WriteInt64("IdEmpresa", IdEmpresa);
				__msg.WriteUtf8String("FiltroCodigo", FiltroCodigo);
				__msg.WriteUtf8String("FiltroTitulo", FiltroTitulo);
				__msg.FinalizeMessage();
				ClientChannel.Dispatch(__msg);
				RemObjects.SDK.Types.Binary __Result = ((RemObjects.SDK.Types.Binary)(__msg.Read("Result", typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default)));
				return __Result;
			}
			finally {
				this.___ClearMessage(__msg);
			}
		}

		/// <summary>
		/// Takes no parameters, so the request carries only what InitializeRequestMessage puts in
		/// it before being finalized.
		/// </summary>
		public virtual RemObjects.SDK.Types.Binary ObtemListadeEmpresas()
		{
			RemObjects.SDK.IMessage __msg = ___GetMessage();
			try {
				__msg.InitializeRequestMessage(ClientChannel, "FinanceiroServerLibrary", ActiveInterfaceName, "ObtemListadeEmpresas");
				__msg.FinalizeMessage();
				ClientChannel.Dispatch(__msg);
				RemObjects.SDK.Types.Binary __Result = ((RemObjects.SDK.Types.Binary)(__msg.Read("Result", typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default)));
				return __Result;
			}
			finally {
				this.___ClearMessage(__msg);
			}
		}

		/// <summary>
		/// Sends two company ids, a date range and Situacao, and returns the Result blob.
		/// </summary>
		public virtual RemObjects.SDK.Types.Binary ObtemMutosEmpresa(long IdEmpresaSelecionada, long IdEmpresa, DateTime DataInicial, DateTime DataFinal, long Situacao)
		{
			RemObjects.SDK.IMessage __msg = ___GetMessage();
			try {
				__msg.InitializeRequestMessage(ClientChannel, "FinanceiroServerLibrary", ActiveInterfaceName, "ObtemMutosEmpresa");
				__msg.WriteInt64("IdEmpresaSelecionada", IdEmpresaSelecionada);
				__msg.WriteInt64("IdEmpresa", IdEmpresa);
				__msg.WriteDateTime("DataInicial", DataInicial);
				__msg.WriteDateTime("DataFinal", DataFinal);
				__msg.WriteInt64("Situacao", Situacao);
				__msg.FinalizeMessage();
				ClientChannel.Dispatch(__msg);
				RemObjects.SDK.Types.Binary __Result = ((RemObjects.SDK.Types.Binary)(__msg.Read("Result", typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default)));
				return __Result;
			}
			finally {
				this.___ClearMessage(__msg);
			}
		}

		/// <summary>
		/// Sends an account and a cheque-number range; the range bounds are not compared here.
		/// </summary>
		public virtual RemObjects.SDK.Types.Binary ObtemNrChequesRepeditosComMesmaContaFinanceira(long IdContaFinanceira, long NrChequeInicial, long NrChequeFinal)
		{
			RemObjects.SDK.IMessage __msg = ___GetMessage();
			try {
				__msg.InitializeRequestMessage(ClientChannel, "FinanceiroServerLibrary", ActiveInterfaceName, "ObtemNrChequesRepeditosComMesmaContaFinanceira");
				__msg.WriteInt64("IdContaFinanceira", IdContaFinanceira);
				__msg.WriteInt64("NrChequeInicial", NrChequeInicial);
				__msg.WriteInt64("NrChequeFinal", NrChequeFinal);
				__msg.FinalizeMessage();
				ClientChannel.Dispatch(__msg);
				RemObjects.SDK.Types.Binary __Result = ((RemObjects.SDK.Types.Binary)(__msg.Read("Result", typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default)));
				return __Result;
			}
			finally {
				this.___ClearMessage(__msg);
			}
		}

		/// <summary>
		/// FormVisualizaInformacoesArquivoTef calls this to fill its Pagamentos page and
		/// deserializes the blob it returns.
		/// </summary>
		public virtual RemObjects.SDK.Types.Binary ObtemPagamentoArquivoTEF(long idArquivoTef)
		{
			RemObjects.SDK.IMessage __msg = ___GetMessage();
			try {
				__msg.InitializeRequestMessage(ClientChannel, "FinanceiroServerLibrary", ActiveInterfaceName, "ObtemPagamentoArquivoTEF");
				__msg.WriteInt64("idArquivoTef", idArquivoTef);
				__msg.FinalizeMessage();
				ClientChannel.Dispatch(__msg);
				RemObjects.SDK.Types.Binary __Result = ((RemObjects.SDK.Types.Binary)(__msg.Read("Result", typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default)));
				return __Result;
			}
			finally {
				this.___ClearMessage(__msg);
			}
		}

		/// <summary>
		/// Besides the filters, a list of network ids goes out as a Binary argument, which the
		/// caller serializes.
		/// </summary>
		public virtual RemObjects.SDK.Types.Binary ObtemPagamentoTEF(long IdEmpresa, string TipoConsulta, DateTime DataInicial, DateTime DataFinal, RemObjects.SDK.Types.Binary ListaIdRedeTEF)
		{
			RemObjects.SDK.IMessage __msg = ___GetMessage();
			try {
				__msg.InitializeRequestMessage(ClientChannel, "FinanceiroServerLibrary", ActiveInterfaceName, "ObtemPagamentoTEF");
				__msg.WriteInt64("IdEmpresa", IdEmpresa);
				__msg.WriteUtf8String("TipoConsulta", TipoConsulta);
				__msg.WriteDateTime("DataInicial", DataInicial);
				__msg.WriteDateTime("DataFinal", DataFinal);
				__msg.Write("ListaIdRedeTEF", ListaIdRedeTEF, typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default);
				__msg.FinalizeMessage();
				ClientChannel.Dispatch(__msg);
				RemObjects.SDK.Types.Binary __Result = ((RemObjects.SDK.Types.Binary)(__msg.Read("Result", typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default)));
				return __Result;
			}
			finally {
				this.___ClearMessage(__msg);
			}
		}

		/// <summary>
		/// A void call: no Result is read, and only the two out values come back from the reply.
		/// </summary>
		public virtual void ObtemParametrosAgrupamentoTitulo(long IdEmpresa, long IdCredorDevedor, out long IdTipoCobranca, out long IdCarteiraTitulo)
		{
			RemObjects.SDK.IMessage __msg = ___GetMessage();
			try {
				__msg.InitializeRequestMessage(ClientChannel, "FinanceiroServerLibrary", ActiveInterfaceName, "ObtemParametrosAgrupamentoTitulo");
				__msg.WriteInt64("IdEmpresa", IdEmpresa);
				__msg.WriteInt64("IdCredorDevedor", IdCredorDevedor);
				__msg.FinalizeMessage();
				ClientChannel.Dispatch(__msg);
				// Reading starts with the out values directly, in signature order.
				IdTipoCobranca = __msg.ReadInt64("IdTipoCobranca");
				IdCarteiraTitulo = __msg.ReadInt64("IdCarteiraTitulo");
			}
			finally {
				this.___ClearMessage(__msg);
			}
		}

		/// <summary>
		/// One company id in, one Int64 Result out.
		/// </summary>
		public virtual long ObtemProximoCodigoTipoDespesa(long idEmpresa)
		{
			RemObjects.SDK.IMessage __msg = ___GetMessage();
			try {
				__msg.InitializeRequestMessage(ClientChannel, "FinanceiroServerLibrary", ActiveInterfaceName, "ObtemProximoCodigoTipoDespesa");
				__msg.WriteInt64("idEmpresa", idEmpresa);
				__msg.FinalizeMessage();
				ClientChannel.Dispatch(__msg);
				long __Result = __msg.ReadInt64("Result");
				return __Result;
			}
			finally {
				this.___ClearMessage(__msg);
			}
		}
	}
}
