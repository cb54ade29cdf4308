/*
 * Client-side stubs for the remote FinanceiroService: each method packs its arguments into a
 * request message, sends it over the client channel and turns the reply into return and out
 * values. Every call runs the same sequence: take a message from ___GetMessage, initialize it with
 * the channel, the library name "FinanceiroServerLibrary", the proxy's active interface name and
 * the operation name, write each argument by name in declaration order, finalize, dispatch, then
 * read "Result" and any out fields from the same message. The finally block passes the message to
 * ___ClearMessage whether the call returns normally or throws. Lists, tables and configurations
 * travel as Binary payloads that the proxy writes and reads without looking inside them.
 */
using System;
using DataAbstract = RemObjects.DataAbstract;
using RemObjects.SDK;
using RemObjects.DataAbstract.Dac;
using RemObjects.SDK.Types;

namespace EvnoLia.AdaptiveERP.Financeiro.Server {
	#region Proxy for interface FinanceiroService
	
	
	#region Proxy with TransportBase.
	/// <summary>
	/// This is an auto-generated client proxy, used to make calls to functions on the server.
	/// </summary>
	// client proxy for service: FinanceiroService
	public partial class FinanceiroService_Proxy : RemObjects.DataAbstract.Server.DataAbstractService_Proxy,
		 IFinanceiroService {
		
			
		/// <summary>
		/// Implements member "ObtemTitulosLiquidados" from the interface "FinanceiroService"
		/// </summary>
		public virtual Binary ObtemTitulosLiquidados(long IdCredorDevedor, DateTime DataEmissaoInicial, DateTime DataEmissaoFinal, DateTime DataLiquidacaoInicial, DateTime DataLiquidacaoFinal, long TituloPagarReceber, long NaturezaTitulo)
		{
			// The message comes from the base proxy and is released only in the finally block
			// below, so every exit path, including an exception, goes through ___ClearMessage.
			IMessage ___requestMessage = this.___GetMessage();
			try {
				// The operation string, not the C# method name, picks the remote member. Renaming
				// this method leaves the request unchanged, while editing the string sends it to a
				// different member.
				___requestMessage.InitializeRequestMessage(this.ClientChannel, "FinanceiroServerLibrary", this.ActiveInterfaceName, "ObtemTitulosLiquidados");
				// Each argument is written under its own name string in declaration order. Here
				// that is three Int64 fields and four DateTime fields, and no check is made that
				// an initial date comes before its final date.
				___requestMessage.WriteInt64("IdCredorDevedor", IdCredorDevedor);
				___requestMessage.WriteDateTime("DataEmissaoInicial", DataEmissaoInicial);
				___requestMessage.WriteDateTime("DataEmissaoFinal", DataEmissaoFinal);
				___requestMessage.WriteDateTime("DataLiquidacaoInicial", DataLiquidacaoInicial);
				___requestMessage.WriteDateTime("DataLiquidacaoFinal", DataLiquidacaoFinal);
				___requestMessage.WriteInt64("TituloPagarReceber", TituloPagarReceber);
				___requestMessage.WriteInt64("NaturezaTitulo", NaturezaTitulo);
				// Finalizing must come after the last write and before Dispatch, because it closes
				// the request that Dispatch then sends.
				___requestMessage.FinalizeMessage();
				// The reply is read back from ___requestMessage itself after Dispatch, so the same
				// message object carries both the request and the response.
				this.ClientChannel.Dispatch(___requestMessage);
				// The "Result" field is deserialized as Binary with the default streaming format
				// and cast. The payload reaches the caller unparsed.
				return (Binary)(___requestMessage.Read("Result", typeof(Binary), StreamingFormat.Default));
			}
			finally {
				// This runs after a successful read and also after an exception from any write,
				// the dispatch or the read, so the message is cleared in every case.
				this.___ClearMessage(___requestMessage);
			}
		}
		
		
		/// <summary>
		/// Implements member "ObtemTitulosParaFaturamentoGlobal" from the interface "FinanceiroService"
		/// </summary>
		public virtual Binary ObtemTitulosParaFaturamentoGlobal(long IdEmpresaCobranca, long IdCliente, DateTime DataEmissaoInicial, DateTime DataEmissaoFinal, DateTime DataVencimentoInicial, DateTime DataVencimentoFinal, DateTime DataFaturamento, string ListaIdTipoFaturamento, long NaturezaTitulo, long SituacaoTitulo, long IdGrupoEmpresa, long IdEmpresaCadastro, long IdTipoCobranca, long IdClasseCliente)
		{
			IMessage ___requestMessage = this.___GetMessage();
			try {
				// Same request sequence as ObtemTitulosLiquidados, here with fourteen fields: two
				// ids, five dates, one text list and six more Int64 values.
				___requestMessage.InitializeRequestMessage(this.ClientChannel, "FinanceiroServerLibrary", this.ActiveInterfaceName, "ObtemTitulosParaFaturamentoGlobal");
				___requestMessage.WriteInt64("IdEmpresaCobranca", IdEmpresaCobranca);
				___requestMessage.WriteInt64("IdCliente", IdCliente);
				___requestMessage.WriteDateTime("DataEmissaoInicial", DataEmissaoInicial);
				___requestMessage.WriteDateTime("DataEmissaoFinal", DataEmissaoFinal);
				___requestMessage.WriteDateTime("DataVencimentoInicial", DataVencimentoInicial);
				___requestMessage.WriteDateTime("DataVencimentoFinal", DataVencimentoFinal);
				___requestMessage.WriteDateTime("DataFaturamento", DataFaturamento);
				// ListaIdTipoFaturamento is sent as one UTF-8 string. Any list structure inside it
				// stays as text and is not split or validated here.
				___requestMessage.WriteUtf8String("ListaIdTipoFaturamento", ListaIdTipoFaturamento);
				___requestMessage.WriteInt64("NaturezaTitulo", NaturezaTitulo);
				___requestMessage.WriteInt64("SituacaoTitulo", SituacaoTitulo);
				___requestMessage.WriteInt64("IdGrupoEmpresa", IdGrupoEmpresa);
				___requestMessage.WriteInt64("IdEmpresaCadastro", IdEmpresaCadastro);
				___requestMessage.WriteInt64("IdTipoCobranca", IdTipoCobranca);
				___requestMessage.WriteInt64("IdClasseCliente", IdClasseCliente);
				// Finalizing comes after the fourteenth field. A new argument added after this
				// line would not be part of the request.
				___requestMessage.FinalizeMessage();
				this.ClientChannel.Dispatch(___requestMessage);
				// The Binary result is returned as received. An empty or null payload passes
				// straight through to the caller.
				return (Binary)(___requestMessage.Read("Result", typeof(Binary), StreamingFormat.Default));
			}
			finally {
				// Clears the message even if deserializing the Binary result throws.
				this.___ClearMessage(___requestMessage);
			}
		}
		
		
		/// <summary>
		/// Implements member "ObtemTitulosRelacionados" from the interface "FinanceiroService"
		/// </summary>
		public virtual Binary ObtemTitulosRelacionados(long IdTituloFinanceiro, long IdTituloFilho)
		{
			IMessage ___requestMessage = this.___GetMessage();
			try {
				___requestMessage.InitializeRequestMessage(this.ClientChannel, "FinanceiroServerLibrary", this.ActiveInterfaceName, "ObtemTitulosRelacionados");
				// Both ids go out as Int64 values, and neither is checked for zero or negative
				// values before sending.
				___requestMessage.WriteInt64("IdTituloFinanceiro", IdTituloFinanceiro);
				___requestMessage.WriteInt64("IdTituloFilho", IdTituloFilho);
				___requestMessage.FinalizeMessage();
				this.ClientChannel.Dispatch(___requestMessage);
				// Reads the related-titles payload from the reply as Binary under "Result".
				return (Binary)(___requestMessage.Read("Result", typeof(Binary), StreamingFormat.Default));
			}
			finally {
				this.___ClearMessage(___requestMessage);
			}
		}
		
		
		/// <summary>
		/// Implements member "ObtemTituloTEF" from the interface "FinanceiroService"
		/// </summary>
		public virtual Binary ObtemTituloTEF(long IdEmpresa, string TipoConsulta, DateTime DataInicial, DateTime DataFinal)
		{
			IMessage ___requestMessage = this.___GetMessage();
			try {
				// Four fields: one Int64 id, one text field and two dates.
				___requestMessage.InitializeRequestMessage(this.ClientChannel, "FinanceiroServerLibrary", this.ActiveInterfaceName, "ObtemTituloTEF");
				___requestMessage.WriteInt64("IdEmpresa", IdEmpresa);
				// TipoConsulta is written with the ANSI string writer rather than the UTF-8 writer
				// used for most other text fields in this proxy. The two are different encodings
				// on the wire.
				___requestMessage.WriteAnsiString("TipoConsulta", TipoConsulta);
				___requestMessage.WriteDateTime("DataInicial", DataInicial);
				___requestMessage.WriteDateTime("DataFinal", DataFinal);
				___requestMessage.FinalizeMessage();
				this.ClientChannel.Dispatch(___requestMessage);
				// Returns the Binary payload for the requested period without inspecting it.
				return (Binary)(___requestMessage.Read("Result", typeof(Binary), StreamingFormat.Default));
			}
			finally {
				this.___ClearMessage(___requestMessage);
			}
		}
		
		
		/// <summary>
		/// Implements member "ObtemUltimoNossoNumeroValido" from the interface "FinanceiroService"
		/// </summary>
		public virtual void ObtemUltimoNossoNumeroValido(long IdContaFinanceira, long IdConvenioCobranca, long NovoUltimoNossoNumero, out string mensagem)
		{
			IMessage ___requestMessage = this.___GetMessage();
			try {
				// Three Int64 fields are sent, including the candidate value
				// NovoUltimoNossoNumero.
				___requestMessage.InitializeRequestMessage(this.ClientChannel, "FinanceiroServerLibrary", this.ActiveInterfaceName, "ObtemUltimoNossoNumeroValido");
				___requestMessage.WriteInt64("IdContaFinanceira", IdContaFinanceira);
				___requestMessage.WriteInt64("IdConvenioCobranca", IdConvenioCobranca);
				___requestMessage.WriteInt64("NovoUltimoNossoNumero", NovoUltimoNossoNumero);
				___requestMessage.FinalizeMessage();
				this.ClientChannel.Dispatch(___requestMessage);
				// The method returns void, so the UTF-8 text in "mensagem" is the only result the
				// caller receives. If Dispatch throws, this line never runs and the exception
				// propagates instead.
				mensagem = ((string)(___requestMessage.ReadUtf8String("mensagem")));
			}
			finally {
				this.___ClearMessage(___requestMessage);
			}
		}
		
		
		/// <summary>
		/// Implements member "ObtemUltimoNumeroSolicitacao" from the interface "FinanceiroService"
		/// </summary>
		public virtual long ObtemUltimoNumeroSolicitacao(long IdEmpresa, out long ultimoNumero)
		{
			IMessage ___requestMessage = this.___GetMessage();
			try {
				// Only the company id is sent. The number comes back through the reply, not
				// through any input.
				___requestMessage.InitializeRequestMessage(this.ClientChannel, "FinanceiroServerLibrary", this.ActiveInterfaceName, "ObtemUltimoNumeroSolicitacao");
				___requestMessage.WriteInt64("IdEmpresa", IdEmpresa);
				___requestMessage.FinalizeMessage();
				this.ClientChannel.Dispatch(___requestMessage);
				// Result is read first and held in a local so the out parameter can be assigned
				// before returning. Both values are separate Int64 fields in the reply.
				long ___result = ((long)(___requestMessage.ReadInt64("Result")));
				// ultimoNumero is a second reply field distinct from "Result", so callers receive
				// two longs from one round trip.
				ultimoNumero = ((long)(___requestMessage.ReadInt64("ultimoNumero")));
				return ___result;
			}
			finally {
				this.___ClearMessage(___requestMessage);
			}
		}
		
		
		/// <summary>
		/// Implements member "ObtemUsuarioPessoa" from the interface "FinanceiroService"
		/// </summary>
		public virtual long ObtemUsuarioPessoa(long idPessoa)
		{
			IMessage ___requestMessage = this.___GetMessage();
			try {
				___requestMessage.InitializeRequestMessage(this.ClientChannel, "FinanceiroServerLibrary", this.ActiveInterfaceName, "ObtemUsuarioPessoa");
				___requestMessage.WriteInt64("idPessoa", idPessoa);
				___requestMessage.FinalizeMessage();
				this.ClientChannel.Dispatch(___requestMessage);
				// The Int64 result is returned directly, with no local mapping of special values.
				return (long)(___requestMessage.ReadInt64("Result"));
			}
			finally {
				this.___ClearMessage(___requestMessage);
			}
		}
		
		
		/// <summary>
		/// Implements member "ObtemValorAdiantamentoFuncPendente" from the interface "FinanceiroService"
		/// </summary>
		public virtual Binary ObtemValorAdiantamentoFuncPendente(long IdEmpresa, long IdColaborador)
		{
			IMessage ___requestMessage = this.___GetMessage();
			try {
				___requestMessage.InitializeRequestMessage(this.ClientChannel, "FinanceiroServerLibrary", this.ActiveInterfaceName, "ObtemValorAdiantamentoFuncPendente");
				___requestMessage.WriteInt64("IdEmpresa", IdEmpresa);
				___requestMessage.WriteInt64("IdColaborador", IdColaborador);
				___requestMessage.FinalizeMessage();
				this.ClientChannel.Dispatch(___requestMessage);
				// The pending amount comes back as a Binary payload rather than a decimal, so the
				// caller must decode it.
				return (Binary)(___requestMessage.Read("Result", typeof(Binary), StreamingFormat.Default));
			}
			finally {
				this.___ClearMessage(___requestMessage);
			}
		}
		
		
		/// <summary>
		/// Implements member "ObtemValorParametroAlfaNumerico" from the interface "FinanceiroService"
		/// </summary>
		public virtual string ObtemValorParametroAlfaNumerico(string IDParametro, long IdEmpresa)
		{
			IMessage ___requestMessage = this.___GetMessage();
			try {
				___requestMessage.InitializeRequestMessage(this.ClientChannel, "FinanceiroServerLibrary", this.ActiveInterfaceName, "ObtemValorParametroAlfaNumerico");
				// The parameter key is written as UTF-8.
				___requestMessage.WriteUtf8String("IDParametro", IDParametro);
				___requestMessage.WriteInt64("IdEmpresa", IdEmpresa);
				___requestMessage.FinalizeMessage();
				this.ClientChannel.Dispatch(___requestMessage);
				// The result is read with ReadAnsiString, while
				// ObtemValorParametroAlfanumericoEmpresaUsuario reads its result as UTF-8. Each
				// read has to match how that reply field is encoded.
				return ((string)(___requestMessage.ReadAnsiString("Result")));
			}
			finally {
				this.___ClearMessage(___requestMessage);
			}
		}
		
		
		/// <summary>
		/// Implements member "ObtemValorParametroAlfanumericoEmpresaUsuario" from the interface "FinanceiroService"
		/// </summary>
		public virtual string ObtemValorParametroAlfanumericoEmpresaUsuario(string IdParametro, long IdEmpresa, long IdUsuario)
		{
			IMessage ___requestMessage = this.___GetMessage();
			try {
				___requestMessage.InitializeRequestMessage(this.ClientChannel, "FinanceiroServerLibrary", this.ActiveInterfaceName, "ObtemValorParametroAlfanumericoEmpresaUsuario");
				___requestMessage.WriteUtf8String("IdParametro", IdParametro);
				___requestMessage.WriteInt64("IdEmpresa", IdEmpresa);
				// Adds the user id after the company id, so this variant is keyed by parameter,
				// company and user.
				___requestMessage.WriteInt64("IdUsuario", IdUsuario);
				___requestMessage.FinalizeMessage();
				this.ClientChannel.Dispatch(___requestMessage);
				// Unlike ObtemValorParametroAlfaNumerico, this result is read as UTF-8.
				return ((string)(___requestMessage.ReadUtf8String("Result")));
			}
			finally {
				this.___ClearMessage(___requestMessage);
			}
		}
		
		
		/// <summary>
		/// Implements member "ObtemValorParametroDecimal" from the interface "FinanceiroService"
		/// </summary>
		public virtual decimal ObtemValorParametroDecimal(string IDParametro, long IdEmpresa)
		{
			IMessage ___requestMessage = this.___GetMessage();
			try {
				___requestMessage.InitializeRequestMessage(this.ClientChannel, "FinanceiroServerLibrary", this.ActiveInterfaceName, "ObtemValorParametroDecimal");
				___requestMessage.WriteUtf8String("IDParametro", IDParametro);
				___requestMessage.WriteInt64("IdEmpresa", IdEmpresa);
				___requestMessage.FinalizeMessage();
				this.ClientChannel.Dispatch(___requestMessage);
				// ReadDecimal returns the value as a decimal, so it never goes through double
				// here.
				return ((decimal)(___requestMessage.ReadDecimal("Result")));
			}
			finally {
				this.___ClearMessage(___requestMessage);
			}
		}
		
		
		/// <summary>
		/// Implements member "ObtemValorParametroInteiro" from the interface "FinanceiroService"
		/// </summary>
		public virtual long ObtemValorParametroInteiro(string IdParametro, long IdEmpresa)
		{
			IMessage ___requestMessage = this.___GetMessage();
			try {
				___requestMessage.InitializeRequestMessage(this.ClientChannel, "FinanceiroServerLibrary", this.ActiveInterfaceName, "ObtemValorParametroInteiro");
				___requestMessage.WriteUtf8String("IdParametro", IdParametro);
				___requestMessage.WriteInt64("IdEmpresa", IdEmpresa);
				___requestMessage.FinalizeMessage();
				this.ClientChannel.Dispatch(___requestMessage);
				// The integer parameter is returned as a 64-bit long.
				return (long)(___requestMessage.ReadInt64("Result"));
			}
			finally {
				this.___ClearMessage(___requestMessage);
			}
		}
		
		
		/// <summary>
		/// Implements member "ObtemValorSolicitacaoGastoUtilizado" from the interface "FinanceiroService"
		/// </summary>
		public virtual decimal ObtemValorSolicitacaoGastoUtilizado(long IdTipoDespesa, long IdEmpresa)
		{
			IMessage ___requestMessage = this.___GetMessage();
			try {
				___requestMessage.InitializeRequestMessage(this.ClientChannel, "FinanceiroServerLibrary", this.ActiveInterfaceName, "ObtemValorSolicitacaoGastoUtilizado");
				// The expense-type id is written before the company id. This call has the opposite
				// argument order from the parameter lookups above.
				___requestMessage.WriteInt64("IdTipoDespesa", IdTipoDespesa);
				___requestMessage.WriteInt64("IdEmpresa", IdEmpresa);
				___requestMessage.FinalizeMessage();
				this.ClientChannel.Dispatch(___requestMessage);
				// The used amount is read as a decimal, the same way ObtemValorParametroDecimal
				// reads its result.
				return (decimal)(___requestMessage.ReadDecimal("Result"));
			}
			finally {
				this.___ClearMessage(___requestMessage);
			}
		}
		
		
		/// <summary>
		/// Implements member "ObtemVendaArquivoTEF" from the interface "FinanceiroService"
		/// </summary>
		public virtual Binary ObtemVendaArquivoTEF(long idArquivoTef)
		{
			IMessage ___requestMessage = this.___GetMessage();
			try {
				___requestMessage.InitializeRequestMessage(this.ClientChannel, "FinanceiroServerLibrary", this.ActiveInterfaceName, "ObtemVendaArquivoTEF");
				// This call sends a single Int64 field.
				___requestMessage.WriteInt64("idArquivoTef", idArquivoTef);
				___requestMessage.FinalizeMessage();
				this.ClientChannel.Dispatch(___requestMessage);
				return (Binary)(___requestMessage.Read("Result", typeof(Binary), StreamingFormat.Default));
			}
			finally {
				this.___ClearMessage(___requestMessage);
			}
		}
		
		
		/// <summary>
		/// Implements member "ObtemVendaTEF" from the interface "FinanceiroService"
		/// </summary>
		public virtual Binary ObtemVendaTEF(long IdEmpresa, string TipoConsulta, DateTime DataInicial, DateTime DataFinal, Binary ListaIdRedeTEF)
		{
			IMessage ___requestMessage = this.___GetMessage();
			try {
				___requestMessage.InitializeRequestMessage(this.ClientChannel, "FinanceiroServerLibrary", this.ActiveInterfaceName, "ObtemVendaTEF");
				___requestMessage.WriteInt64("IdEmpresa", IdEmpresa);
				// Like ObtemTituloTEF, TipoConsulta goes out with the ANSI writer.
				___requestMessage.WriteAnsiString("TipoConsulta", TipoConsulta);
				___requestMessage.WriteDateTime("DataInicial", DataInicial);
				___requestMessage.WriteDateTime("DataFinal", DataFinal);
				// The list of network ids is written with the generic Write using typeof(Binary)
				// and the default streaming format. This is the same path used to read Binary
				// results, so the list is sent as one opaque block.
				___requestMessage.Write("ListaIdRedeTEF", ListaIdRedeTEF, typeof(Binary), StreamingFormat.Default);
				___requestMessage.FinalizeMessage();
				this.ClientChannel.Dispatch(___requestMessage);
				// The reply is read the same way ObtemTituloTEF reads it. Only the extra Binary
				// input differs between the two calls.
				return (Binary)(___requestMessage.Read("Result", typeof(Binary), StreamingFormat.Default));
			}
			finally {
				this.___ClearMessage(___requestMessage);
			}
		}
		
		
		/// <summary>
		/// Implements member "ObterDadosBancariosPessoa" from the interface "FinanceiroService"
		/// </summary>
		public virtual Binary ObterDadosBancariosPessoa(long IdPessoa)
		{
			IMessage ___requestMessage = this.___GetMessage();
			try {
				___requestMessage.InitializeRequestMessage(this.ClientChannel, "FinanceiroServerLibrary", this.ActiveInterfaceName, "ObterDadosBancariosPessoa");
				// The person id is written as Int64.
				___requestMessage.WriteInt64("IdPessoa", IdPessoa);
				___requestMessage.FinalizeMessage();
				this.ClientChannel.Dispatch(___requestMessage);
				// Bank data comes back as an opaque Binary payload.
				return (Binary)(___requestMessage.Read("Result", typeof(Binary), StreamingFormat.Default));
			}
			finally {
				this.___ClearMessage(___requestMessage);
			}
		}
		
		
		/// <summary>
		/// Implements member "ObterDadosTitulosFaturamentoGlobalImpressao" from the interface "FinanceiroService"
		/// </summary>
		public virtual Binary ObterDadosTitulosFaturamentoGlobalImpressao(string ListaTitulos, Binary BinConfiguracaoFaturamento)
		{
			IMessage ___requestMessage = this.___GetMessage();
			try {
				___requestMessage.InitializeRequestMessage(this.ClientChannel, "FinanceiroServerLibrary", this.ActiveInterfaceName, "ObterDadosTitulosFaturamentoGlobalImpressao");
				// The title list is sent as UTF-8 text, while the billing configuration next to it
				// goes as Binary.
				___requestMessage.WriteUtf8String("ListaTitulos", ListaTitulos);
				// The configuration block is written after the text list, keeping declaration
				// order.
				___requestMessage.Write("BinConfiguracaoFaturamento", BinConfiguracaoFaturamento, typeof(Binary), StreamingFormat.Default);
				___requestMessage.FinalizeMessage();
				this.ClientChannel.Dispatch(___requestMessage);
				return (Binary)(___requestMessage.Read("Result", typeof(Binary), StreamingFormat.Default));
			}
			finally {
				this.___ClearMessage(___requestMessage);
			}
		}
		
		
		/// <summary>
		/// Implements member "ObterDadosTitulosFaturamentoGlobalImpressaoBinary" from the interface "FinanceiroService"
		/// </summary>
		public virtual Binary ObterDadosTitulosFaturamentoGlobalImpressaoBinary(Binary BinListaTitulos, Binary BinConfiguracaoFaturamento)
		{
			IMessage ___requestMessage = this.___GetMessage();
			try {
				___requestMessage.InitializeRequestMessage(this.ClientChannel, "FinanceiroServerLibrary", this.ActiveInterfaceName, "ObterDadosTitulosFaturamentoGlobalImpressaoBinary");
				// Unlike ObterDadosTitulosFaturamentoGlobalImpressao, the title list is sent as
				// Binary rather than text. Both inputs are then opaque payloads.
				___requestMessage.Write("BinListaTitulos", BinListaTitulos, typeof(Binary), StreamingFormat.Default);
				___requestMessage.Write("BinConfiguracaoFaturamento", BinConfiguracaoFaturamento, typeof(Binary), StreamingFormat.Default);
				___requestMessage.FinalizeMessage();
				this.ClientChannel.Dispatch(___requestMessage);
				// Returns the print data as Binary.
				return (Binary)(___requestMessage.Read("Result", typeof(Binary), StreamingFormat.Default));
			}
			finally {
				this.___ClearMessage(___requestMessage);
			}
		}
		
		
		/// <summary>
		/// Implements member "ObterTitulosDetalheFaturamentoGlobal" from the interface "FinanceiroService"
		/// </summary>
		public virtual Binary ObterTitulosDetalheFaturamentoGlobal(Binary binListaTitulos)
		{
			IMessage ___requestMessage = this.___GetMessage();
			try {
				___requestMessage.InitializeRequestMessage(this.ClientChannel, "FinanceiroServerLibrary", this.ActiveInterfaceName, "ObterTitulosDetalheFaturamentoGlobal");
				// Sends only the Binary list of titles, with no filters.
				___requestMessage.Write("binListaTitulos", binListaTitulos, typeof(Binary), StreamingFormat.Default);
				___requestMessage.FinalizeMessage();
				this.ClientChannel.Dispatch(___requestMessage);
				// Detail rows come back as one Binary payload.
				return (Binary)(___requestMessage.Read("Result", typeof(Binary), StreamingFormat.Default));
			}
			finally {
				this.___ClearMessage(___requestMessage);
			}
		}
		
		
		/// <summary>
		/// Implements member "PagForAgendarAprovar" from the interface "FinanceiroService"
		/// </summary>
		public virtual bool PagForAgendarAprovar(Binary BinListaTitulo, bool Aprovar, out string MensagemErro)
		{
			IMessage ___requestMessage = this.___GetMessage();
			try {
				___requestMessage.InitializeRequestMessage(this.ClientChannel, "FinanceiroServerLibrary", this.ActiveInterfaceName, "PagForAgendarAprovar");
				// The title list is written as Binary before the approval flag.
				___requestMessage.Write("BinListaTitulo", BinListaTitulo, typeof(Binary), StreamingFormat.Default);
				// Aprovar is written as its own Boolean field.
				___requestMessage.WriteBoolean("Aprovar", Aprovar);
				___requestMessage.FinalizeMessage();
				this.ClientChannel.Dispatch(___requestMessage);
				// The Boolean result is read first and held so the out message can be assigned
				// before returning.
				bool ___result = ((bool)(___requestMessage.ReadBoolean("Result")));
				// MensagemErro is read as ANSI text after the result, and the caller gets it
				// together with the Boolean.
				MensagemErro = ((string)(___requestMessage.ReadAnsiString("MensagemErro")));
				return ___result;
			}
			finally {
				this.___ClearMessage(___requestMessage);
			}
		}
		
		
		/// <summary>
		/// Implements member "PagForDesaprovar" from the interface "FinanceiroService"
		/// </summary>
		public virtual bool PagForDesaprovar(Binary BinListaTitulo)
		{
			IMessage ___requestMessage = this.___GetMessage();
			try {
				___requestMessage.InitializeRequestMessage(this.ClientChannel, "FinanceiroServerLibrary", this.ActiveInterfaceName, "PagForDesaprovar");
				// Sends only the Binary title list. No approve flag exists here, unlike
				// PagForAgendarAprovar.
				___requestMessage.Write("BinListaTitulo", BinListaTitulo, typeof(Binary), StreamingFormat.Default);
				___requestMessage.FinalizeMessage();
				this.ClientChannel.Dispatch(___requestMessage);
				// Returns the Boolean "Result" with no accompanying message, so the caller gets no
				// text describing the outcome.
				return (bool)(___requestMessage.ReadBoolean("Result"));
			}
			finally {
				this.___ClearMessage(___requestMessage);
			}
		}
		
		
		/// <summary>
		/// Implements member "PagForExcluirArquivo" from the interface "FinanceiroService"
		/// </summary>
		public virtual void PagForExcluirArquivo(Binary BinListaIdArquivo)
		{
			IMessage ___requestMessage = this.___GetMessage();
			try {
				___requestMessage.InitializeRequestMessage(this.ClientChannel, "FinanceiroServerLibrary", this.ActiveInterfaceName, "PagForExcluirArquivo");
				// Sends the Binary list of file ids.
				___requestMessage.Write("BinListaIdArquivo", BinListaIdArquivo, typeof(Binary), StreamingFormat.Default);
				___requestMessage.FinalizeMessage();
				// Nothing is read after Dispatch, so a failure can reach the caller only as an
				// exception.
				this.ClientChannel.Dispatch(___requestMessage);
			}
			finally {
				this.___ClearMessage(___requestMessage);
			}
		}
		
		
		/// <summary>
		/// Implements member "PagForGerarRemessa" from the interface "FinanceiroService"
		/// </summary>
		public virtual Binary PagForGerarRemessa(Binary BinListaIdOcorrencia)
		{
			IMessage ___requestMessage = this.___GetMessage();
			try {
				___requestMessage.InitializeRequestMessage(this.ClientChannel, "FinanceiroServerLibrary", this.ActiveInterfaceName, "PagForGerarRemessa");
				// Sends the Binary list of occurrence ids.
				___requestMessage.Write("BinListaIdOcorrencia", BinListaIdOcorrencia, typeof(Binary), StreamingFormat.Default);
				___requestMessage.FinalizeMessage();
				this.ClientChannel.Dispatch(___requestMessage);
				// The generated output is returned as a Binary payload.
				return (Binary)(___requestMessage.Read("Result", typeof(Binary), StreamingFormat.Default));
			}
			finally {
				this.___ClearMessage(___requestMessage);
			}
		}
		
		
		/// <summary>
		/// Implements member "PagForImportarArquivo" from the interface "FinanceiroService"
		/// </summary>
		public virtual Binary PagForImportarArquivo(Binary BinListaArquivo)
		{
			IMessage ___requestMessage = this.___GetMessage();
			try {
				___requestMessage.InitializeRequestMessage(this.ClientChannel, "FinanceiroServerLibrary", this.ActiveInterfaceName, "PagForImportarArquivo");
				// The files themselves go out inside one Binary block.
				___requestMessage.Write("BinListaArquivo", BinListaArquivo, typeof(Binary), StreamingFormat.Default);
				___requestMessage.FinalizeMessage();
				this.ClientChannel.Dispatch(___requestMessage);
				// The import result returns as Binary.
				return (Binary)(___requestMessage.Read("Result", typeof(Binary), StreamingFormat.Default));
			}
			finally {
				this.___ClearMessage(___requestMessage);
			}
		}
		
		
		/// <summary>
		/// Implements member "PagForObtemArquivo" from the interface "FinanceiroService"
		/// </summary>
		public virtual Binary PagForObtemArquivo(Binary BinParametroPesquisa)
		{
			IMessage ___requestMessage = this.___GetMessage();
			try {
				___requestMessage.InitializeRequestMessage(this.ClientChannel, "FinanceiroServerLibrary", this.ActiveInterfaceName, "PagForObtemArquivo");
				// The search criteria travel as a Binary block rather than as typed fields.
				___requestMessage.Write("BinParametroPesquisa", BinParametroPesquisa, typeof(Binary), StreamingFormat.Default);
				___requestMessage.FinalizeMessage();
				this.ClientChannel.Dispatch(___requestMessage);
				// Matching files are returned as Binary.
				return (Binary)(___requestMessage.Read("Result", typeof(Binary), StreamingFormat.Default));
			}
			finally {
				this.___ClearMessage(___requestMessage);
			}
		}
		
		
		/// <summary>
		/// Implements member "PagForObtemTitulo" from the interface "FinanceiroService"
		/// </summary>
		public virtual Binary PagForObtemTitulo(Binary BinParametroPesquisa)
		{
			IMessage ___requestMessage = this.___GetMessage();
			try {
				___requestMessage.InitializeRequestMessage(this.ClientChannel, "FinanceiroServerLibrary", this.ActiveInterfaceName, "PagForObtemTitulo");
				// Same single Binary criteria field as PagForObtemArquivo, sent to a different
				// operation name.
				___requestMessage.Write("BinParametroPesquisa", BinParametroPesquisa, typeof(Binary), StreamingFormat.Default);
				___requestMessage.FinalizeMessage();
				this.ClientChannel.Dispatch(___requestMessage);
				// Matching titles come back as Binary.
				return (Binary)(___requestMessage.Read("Result", typeof(Binary), StreamingFormat.Default));
			}
			finally {
				this.___ClearMessage(___requestMessage);
			}
		}
		
		
		/// <summary>
		/// Implements member "PagForProcessarArquivo" from the interface "FinanceiroService"
		/// </summary>
		public virtual Binary PagForProcessarArquivo(Binary BinListaArquivo)
		{
			IMessage ___requestMessage = this.___GetMessage();
			try {
				___requestMessage.InitializeRequestMessage(this.ClientChannel, "FinanceiroServerLibrary", this.ActiveInterfaceName, "PagForProcessarArquivo");
				// Sends the Binary file list under the same field name used by
				// PagForImportarArquivo.
				___requestMessage.Write("BinListaArquivo", BinListaArquivo, typeof(Binary), StreamingFormat.Default);
				___requestMessage.FinalizeMessage();
				this.ClientChannel.Dispatch(___requestMessage);
				// The processing result is returned as Binary.
				return (Binary)(___requestMessage.Read("Result", typeof(Binary), StreamingFormat.Default));
			}
			finally {
				this.___ClearMessage(___requestMessage);
			}
		}
		
		
		/// <summary>
		/// Implements member "ProcessarArquivoTEF" from the interface "FinanceiroService"
		/// </summary>
		public virtual void ProcessarArquivoTEF(Binary BinListaIdArquivoTEF)
		{
			IMessage ___requestMessage = this.___GetMessage();
			try {
				___requestMessage.InitializeRequestMessage(this.ClientChannel, "FinanceiroServerLibrary", this.ActiveInterfaceName, "ProcessarArquivoTEF");
				// Sends the Binary list of TEF file ids.
				___requestMessage.Write("BinListaIdArquivoTEF", BinListaIdArquivoTEF, typeof(Binary), StreamingFormat.Default);
				___requestMessage.FinalizeMessage();
				// No reply fields are read. Success is marked only by Dispatch returning without
				// an exception.
				this.ClientChannel.Dispatch(___requestMessage);
			}
			finally {
				this.___ClearMessage(___requestMessage);
			}
		}
		
		
		/// <summary>
		/// Implements member "RealizaConciliacaoEvbeMexPix" from the interface "FinanceiroService"
		/// </summary>
		public virtual bool RealizaConciliacaoEvbeMexPix(long IdEmpresa, long IdContaFinanceira, DateTime InicioDataMovimento, DateTime FimDataMovimento, long IdTipoDespesa, long IdPessoa, long IdTipoCobranca, long IdCentroResultado, long IdEspecieFinanceira, out long QuantidadeEntradaConciliada, out long QuantidadeSaidaConciliada)
		{
			IMessage ___requestMessage = this.___GetMessage();
			try {
				// Nine fields follow: seven Int64 ids and two movement dates.
				___requestMessage.InitializeRequestMessage(this.ClientChannel, "FinanceiroServerLibrary", this.ActiveInterfaceName, "RealizaConciliacaoEvbeMexPix");
				___requestMessage.WriteInt64("IdEmpresa", IdEmpresa);
				___requestMessage.WriteInt64("IdContaFinanceira", IdContaFinanceira);
				// The movement period is sent as two DateTime fields. Their order is not checked
				// here.
				___requestMessage.WriteDateTime("InicioDataMovimento", InicioDataMovimento);
				___requestMessage.WriteDateTime("FimDataMovimento", FimDataMovimento);
				___requestMessage.WriteInt64("IdTipoDespesa", IdTipoDespesa);
				___requestMessage.WriteInt64("IdPessoa", IdPessoa);
				___requestMessage.WriteInt64("IdTipoCobranca", IdTipoCobranca);
				___requestMessage.WriteInt64("IdCentroResultado", IdCentroResultado);
				___requestMessage.WriteInt64("IdEspecieFinanceira", IdEspecieFinanceira);
				___requestMessage.FinalizeMessage();
				this.ClientChannel.Dispatch(___requestMessage);
				// The Boolean result is read and held before the two counts, so both out
				// parameters are set before returning.
				bool ___result = ((bool)(___requestMessage.ReadBoolean("Result")));
				// Incoming reconciled count, read as Int64.
				QuantidadeEntradaConciliada = ((long)(___requestMessage.ReadInt64("QuantidadeEntradaConciliada")));
				// Outgoing reconciled count, read last.
				QuantidadeSaidaConciliada = ((long)(___requestMessage.ReadInt64("QuantidadeSaidaConciliada")));
				return ___result;
			}
			finally {
				this.___ClearMessage(___requestMessage);
			}
		}
		
		
		/// <summary>
		/// Implements member "RealizaFaturamentoGlobal" from the interface "FinanceiroService"
		/// </summary>
		public virtual Binary RealizaFaturamentoGlobal(Binary BinTitulosFaturamentoGlobal, long IdEmpresaCobranca, DateTime DataFaturamento, Binary BinConfiguracaoFatGlobal)
		{
			IMessage ___requestMessage = this.___GetMessage();
			try {
				___requestMessage.InitializeRequestMessage(this.ClientChannel, "FinanceiroServerLibrary", this.ActiveInterfaceName, "RealizaFaturamentoGlobal");
				// The titles are sent as a Binary block in the first position.
				___requestMessage.Write("BinTitulosFaturamentoGlobal", BinTitulosFaturamentoGlobal, typeof(Binary), StreamingFormat.Default);
				___requestMessage.WriteInt64("IdEmpresaCobranca", IdEmpresaCobranca);
				___requestMessage.WriteDateTime("DataFaturamento", DataFaturamento);
				// The configuration block is written last, after the company id and billing date.
				___requestMessage.Write("BinConfiguracaoFatGlobal", BinConfiguracaoFatGlobal, typeof(Binary), StreamingFormat.Default);
				___requestMessage.FinalizeMessage();
				this.ClientChannel.Dispatch(___requestMessage);
				// The billing outcome comes back as a Binary payload.
				return (Binary)(___requestMessage.Read("Result", typeof(Binary), StreamingFormat.Default));
			}
			finally {
				this.___ClearMessage(___requestMessage);
			}
		}
		
		
		/// <summary>
		/// Implements member "ReaproveitarCheque" from the interface "FinanceiroService"
		/// </summary>
		public virtual void ReaproveitarCheque(long idChequeEmitido)
		{
			IMessage ___requestMessage = this.___GetMessage();
			try {
				___requestMessage.InitializeRequestMessage(this.ClientChannel, "FinanceiroServerLibrary", this.ActiveInterfaceName, "ReaproveitarCheque");
				// Sends the single cheque id.
				___requestMessage.WriteInt64("idChequeEmitido", idChequeEmitido);
				___requestMessage.FinalizeMessage();
				// Returns without reading a reply, so the caller gets no confirmation beyond the
				// absence of an exception.
				this.ClientChannel.Dispatch(___requestMessage);
			}
			finally {
				this.___ClearMessage(___requestMessage);
			}
		}
		
		
		/// <summary>
		/// Implements member "RegistraTransferenciaFinanceira" from the interface "FinanceiroService"
		/// </summary>
		public virtual void RegistraTransferenciaFinanceira(long IdEmpresa, Binary binTransferenciaVO, bool ExecutaInternetBanking, string ProtocoloInternetBanking, out string MensagemErro, out string ProtocoloAutorizacaoInternetBanking)
		{
			IMessage ___requestMessage = this.___GetMessage();
			try {
				___requestMessage.InitializeRequestMessage(this.ClientChannel, "FinanceiroServerLibrary", this.ActiveInterfaceName, "RegistraTransferenciaFinanceira");
				___requestMessage.WriteInt64("IdEmpresa", IdEmpresa);
				// The transfer data is sent as a Binary block between the company id and the
				// internet-banking flag.
				___requestMessage.Write("binTransferenciaVO", binTransferenciaVO, typeof(Binary), StreamingFormat.Default);
				___requestMessage.WriteBoolean("ExecutaInternetBanking", ExecutaInternetBanking);
				// The protocol text is written as ANSI.
				___requestMessage.WriteAnsiString("ProtocoloInternetBanking", ProtocoloInternetBanking);
				___requestMessage.FinalizeMessage();
				this.ClientChannel.Dispatch(___requestMessage);
				// MensagemErro is read first from the reply as ANSI text.
				MensagemErro = ((string)(___requestMessage.ReadAnsiString("MensagemErro")));
				// The authorization protocol is the second out value. Both out strings are set
				// before the finally block runs.
				ProtocoloAutorizacaoInternetBanking = ((string)(___requestMessage.ReadAnsiString("ProtocoloAutorizacaoInternetBanking")));
			}
			finally {
				this.___ClearMessage(___requestMessage);
			}
		}
		
		
		/// <summary>
		/// Implements member "ReprovaSolicitacoesGastoLote" from the interface "FinanceiroService"
		/// </summary>
		public virtual void ReprovaSolicitacoesGastoLote(Binary SolicitacoesReprovadas)
		{
			IMessage ___requestMessage = this.___GetMessage();
			try {
				___requestMessage.InitializeRequestMessage(this.ClientChannel, "FinanceiroServerLibrary", this.ActiveInterfaceName, "ReprovaSolicitacoesGastoLote");
				// The rejected requests travel as one Binary block.
				___requestMessage.Write("SolicitacoesReprovadas", SolicitacoesReprovadas, typeof(Binary), StreamingFormat.Default);
				___requestMessage.FinalizeMessage();
				// Nothing is read back after Dispatch.
				this.ClientChannel.Dispatch(___requestMessage);
			}
			finally {
				// Clears the message whether or not the batch rejection succeeded.
				this.___ClearMessage(___requestMessage);
			}
		}
	}
	#endregion
	// end of service proxy FinanceiroService_Proxy
	#endregion
}
