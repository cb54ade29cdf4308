using System;
using RemObjects.DataAbstract;
using RemObjects.DataAbstract.Server;
using DA = RemObjects.DataAbstract;
using DAC = RemObjects.DataAbstract.ClientServer;
using RemObjects.DataAbstract.Linq;
using RemObjects.SDK;
using DataAbstractEn = DataAbstractEnvironment.DataAbstractEnvironment;
using PelvaLio = AdaptiveFramework.Services;
using PelvaLioUtil = AdaptiveFramework.Util;
using PelvaLioServer = AdaptiveFramework.Server.Services;

namespace EvnoLia.AdaptiveERP.Financeiro.Server
{
	///	<summary>
	///	IFinanceiroService implementation
	///	</summary>
	[ServiceImplementationClassAttribute(typeof(EvnoLia.AdaptiveERP.Financeiro.Server.FinanceiroService))]
	[ServiceInterfaceClassAttribute(typeof(EvnoLia.AdaptiveERP.Financeiro.Server.IFinanceiroService_Async))]
	[ServiceClassIdAttribute("99CDEA3D-DA5B-407D-8F3F-16CA0003CAD5")]
	public partial interface IFinanceiroService_Async : IDataAbstractService_Async
	{
		#region AgruparTitulosAReceber

		/// <summary>
		/// Service method - Asynchronous BeginAgruparTitulosAReceber
		/// </summary>
		System.IAsyncResult BeginAgruparTitulosAReceber(long IdEmpresa, RemObjects.SDK.Types.Binary BinTituloAgrupador, System.DateTime EmissaoInicial, System.DateTime EmissaoFinal, System.DateTime VencimentoInicial, System.DateTime VencimentoFinal, long Situacao, long Natureza, System.DateTime DataVencimento, System.AsyncCallback ___callback, Object ___userData);
		/// <summary>
		/// Service method - Asynchronous EndAgruparTitulosAReceber
		/// </summary>
		void EndAgruparTitulosAReceber(System.IAsyncResult ___asyncResult);
		/// <summary>
		/// Task Async version of AgruparTitulosAReceber. Function name does not include 'Async' because it is provided by compiler CodeGen
		/// </summary>
		System.Threading.Tasks.Task AgruparTitulosAReceberAsync(long IdEmpresa, RemObjects.SDK.Types.Binary BinTituloAgrupador, System.DateTime EmissaoInicial, System.DateTime EmissaoFinal, System.DateTime VencimentoInicial, System.DateTime VencimentoFinal, long Situacao, long Natureza, System.DateTime DataVencimento);
		#endregion AgruparTitulosAReceber
		#region AgruparTitulosFuncionario

		/// <summary>
		/// Service method - Asynchronous BeginAgruparTitulosFuncionario
		/// </summary>
		System.IAsyncResult BeginAgruparTitulosFuncionario(long IdEmpresa, RemObjects.SDK.Types.Binary BinTituloAgrupador, System.AsyncCallback ___callback, Object ___userData);
		/// <summary>
		/// Service method - Asynchronous EndAgruparTitulosFuncionario
		/// </summary>
		void EndAgruparTitulosFuncionario(System.IAsyncResult ___asyncResult);
		/// <summary>
		/// Task Async version of AgruparTitulosFuncionario. Function name does not include 'Async' because it is provided by compiler CodeGen
		/// </summary>
		System.Threading.Tasks.Task AgruparTitulosFuncionarioAsync(long IdEmpresa, RemObjects.SDK.Types.Binary BinTituloAgrupador);
		#endregion AgruparTitulosFuncionario
		#region AgrupaTituloFinanceiro

		/// <summary>
		/// Service method - Asynchronous BeginAgrupaTituloFinanceiro
		/// </summary>
		System.IAsyncResult BeginAgrupaTituloFinanceiro(long IdEmpresa, RemObjects.SDK.Types.Binary BinTituloAgrupador, System.AsyncCallback ___callback, Object ___userData);
		/// <summary>
		/// Service method - Asynchronous EndAgrupaTituloFinanceiro
		/// </summary>
		void EndAgrupaTituloFinanceiro(System.IAsyncResult ___asyncResult);
		/// <summary>
		/// Task Async version of AgrupaTituloFinanceiro. Function name does not include 'Async' because it is provided by compiler CodeGen
		/// </summary>
		System.Threading.Tasks.Task AgrupaTituloFinanceiroAsync(long IdEmpresa, RemObjects.SDK.Types.Binary BinTituloAgrupador);
		#endregion AgrupaTituloFinanceiro
		#region AlineaBancariaPermiteReapresentacao

		/// <summary>
		/// Service method - Asynchronous BeginAlineaBancariaPermiteReapresentacao
		/// </summary>
		System.IAsyncResult BeginAlineaBancariaPermiteReapresentacao(long IdAlineaBancaria, System.AsyncCallback ___callback, Object ___userData);
		/// <summary>
		/// Service method - Asynchronous EndAlineaBancariaPermiteReapresentacao
		/// </summary>
		Boolean EndAlineaBancariaPermiteReapresentacao(System.IAsyncResult ___asyncResult);
		/// <summary>
		/// Task Async version of AlineaBancariaPermiteReapresentacao. Function name does not include 'Async' because it is provided by compiler CodeGen
		/// </summary>
		System.Threading.Tasks.Task<Boolean> AlineaBancariaPermiteReapresentacaoAsync(long IdAlineaBancaria);
		#endregion AlineaBancariaPermiteReapresentacao
		#region AlteraPasswordIdezEvbeMex

		/// <summary>
		/// Service method - Asynchronous BeginAlteraPasswordIdezEvbeMex
		/// </summary>
		System.IAsyncResult BeginAlteraPasswordIdezEvbeMex(long IdContaFinanceira, System.String Password, System.AsyncCallback ___callback, Object ___userData);
		/// <summary>
		/// Service method - Asynchronous EndAlteraPasswordIdezEvbeMex
		/// </summary>
		Boolean EndAlteraPasswordIdezEvbeMex(System.IAsyncResult ___asyncResult, out System.String MensagemErro);
		#endregion AlteraPasswordIdezEvbeMex
		#region AlteraUltimoNossoNumero

		/// <summary>
		/// Service method - Asynchronous BeginObtemUltimoNossoNumero
		/// </summary>
		System.IAsyncResult BeginObtemUltimoNossoNumero(long IdRegistro, System.AsyncCallback ___callback, Object ___userData);
		/// <summary>
		/// Service method - Asynchronous EndObtemUltimoNossoNumero
		/// </summary>
		Int64 EndObtemUltimoNossoNumero(System.IAsyncResult ___asyncResult);
		/// <summary>
		/// Task Async version of ObtemUltimoNossoNumero. Function name does not include 'Async' because it is provided by compiler CodeGen
		/// </summary>
		System.Threading.Tasks.Task<Int64> ObtemUltimoNossoNumeroAsync(long IdRegistro);
		#endregion AlteraUltimoNossoNumero
		#region AlterarCarteiraCobranca

		/// <summary>
		/// Service method - Asynchronous BeginAlterarCarteiraCobranca
		/// </summary>
		System.IAsyncResult BeginAlterarCarteiraCobranca(long IdTituloFinanceiro, long IdCarteiraOrigem, long IdCarteiraDestino, System.DateTime DataAlteracao, System.AsyncCallback ___callback, Object ___userData);
		/// <summary>
		/// Service method - Asynchronous EndAlterarCarteiraCobranca
		/// </summary>
		void EndAlterarCarteiraCobranca(System.IAsyncResult ___asyncResult);
		/// <summary>
		/// Task Async version of AlterarCarteiraCobranca. Function name does not include 'Async' because it is provided by compiler CodeGen
		/// </summary>
		System.Threading.Tasks.Task AlterarCarteiraCobrancaAsync(long IdTituloFinanceiro, long IdCarteiraOrigem, long IdCarteiraDestino, System.DateTime DataAlteracao);
		#endregion AlterarCarteiraCobranca
		#region AlterarCarteriaTitulos

		/// <summary>
		/// Service method - Asynchronous BeginAlterarCarteriaTitulos
		/// </summary>
		System.IAsyncResult BeginAlterarCarteriaTitulos(RemObjects.SDK.Types.Binary BinListaTitulos, long IdCarteiraTituloAnterior, long IdCarteiraTituloAtual, System.AsyncCallback ___callback, Object ___userData);
		/// <summary>
		/// Service method - Asynchronous EndAlterarCarteriaTitulos
		/// </summary>
		void EndAlterarCarteriaTitulos(System.IAsyncResult ___asyncResult);
		/// <summary>
		/// Task Async version of AlterarCarteriaTitulos. Function name does not include 'Async' because it is provided by compiler CodeGen
		/// </summary>
		System.Threading.Tasks.Task AlterarCarteriaTitulosAsync(RemObjects.SDK.Types.Binary BinListaTitulos, long IdCarteiraTituloAnterior, long IdCarteiraTituloAtual);
		#endregion AlterarCarteriaTitulos
		#region AlterarDataParametrosAPI

		/// <summary>
		/// Service method - Asynchronous BeginAlterarDataParametrosAPI
		/// </summary>
		System.IAsyncResult BeginAlterarDataParametrosAPI(long idRedeTef, System.DateTime dataInicial, long idEmpresa, System.AsyncCallback ___callback, Object ___userData);
		/// <summary>
		/// Service method - Asynchronous EndAlterarDataParametrosAPI
		/// </summary>
		void EndAlterarDataParametrosAPI(System.IAsyncResult ___asyncResult);
		/// <summary>
		/// Task Async version of AlterarDataParametrosAPI. Function name does not include 'Async' because it is provided by compiler CodeGen
		/// </summary>
		System.Threading.Tasks.Task AlterarDataParametrosAPIAsync(long idRedeTef, System.DateTime dataInicial, long idEmpresa);
		#endregion AlterarDataParametrosAPI
		#region AlteraResponsavelCheque

		/// <summary>
		/// Service method - Asynchronous BeginAlteraResponsavelCheque
		/// </summary>
		System.IAsyncResult BeginAlteraResponsavelCheque(RemObjects.SDK.Types.Binary BinListaCheque, System.AsyncCallback ___callback, Object ___userData);
		/// <summary>
		/// Service method - Asynchronous EndAlteraResponsavelCheque
		/// </summary>
		void EndAlteraResponsavelCheque(System.IAsyncResult ___asyncResult);
		/// <summary>
		/// Task Async version of AlteraResponsavelCheque. Function name does not include 'Async' because it is provided by compiler CodeGen
		/// </summary>
		System.Threading.Tasks.Task AlteraResponsavelChequeAsync(RemObjects.SDK.Types.Binary BinListaCheque);
		#endregion AlteraResponsavelCheque
		#region AlterarVencimentoBoleto

		/// <summary>
		/// Service method - Asynchronous BeginAlterarVencimentoBoleto
		/// </summary>
		System.IAsyncResult BeginAlterarVencimentoBoleto(long IdContaFinanceira, long IdTituloFinanceiro, System.DateTime DataVencimento, System.AsyncCallback ___callback, Object ___userData);
		/// <summary>
		/// Service method - Asynchronous EndAlterarVencimentoBoleto
		/// </summary>
		void EndAlterarVencimentoBoleto(System.IAsyncResult ___asyncResult, out System.String MensagemErro);
		#endregion AlterarVencimentoBoleto
		#region AprovaDespesaReceita

		/// <summary>
		/// Service method - Asynchronous BeginAprovaDespesaReceita
		/// </summary>
		System.IAsyncResult BeginAprovaDespesaReceita(long idDespesaReceita, System.String observacao, System.Boolean ControlaTransacao, System.AsyncCallback ___callback, Object ___userData);
		/// <summary>
		/// Service method - Asynchronous EndAprovaDespesaReceita
		/// </summary>
		void EndAprovaDespesaReceita(System.IAsyncResult ___asyncResult);
		/// <summary>
		/// Task Async version of AprovaDespesaReceita. Function name does not include 'Async' because it is provided by compiler CodeGen
		/// </summary>
		System.Threading.Tasks.Task AprovaDespesaReceitaAsync(long idDespesaReceita, System.String observacao, System.Boolean ControlaTransacao);
		#endregion AprovaDespesaReceita
		#region AprovaDespesaReceitaLote

		/// <summary>
		/// Service method - Asynchronous BeginAprovaDespesaReceitaLote
		/// </summary>
		System.IAsyncResult BeginAprovaDespesaReceitaLote(RemObjects.SDK.Types.Binary BinListaIdDespesa, System.String observacao, System.AsyncCallback ___callback, Object ___userData);
		/// <summary>
		/// Service method - Asynchronous EndAprovaDespesaReceitaLote
		/// </summary>
		void EndAprovaDespesaReceitaLote(System.IAsyncResult ___asyncResult);
		/// <summary>
		/// Task Async version of AprovaDespesaReceitaLote. Function name does not include 'Async' because it is provided by compiler CodeGen
		/// </summary>
		System.Threading.Tasks.Task AprovaDespesaReceitaLoteAsync(RemObjects.SDK.Types.Binary BinListaIdDespesa, System.String observacao);
		#endregion AprovaDespesaReceitaLote
		#region AprovaPagamentoBonificacao

		/// <summary>
		/// Service method - Asynchronous BeginAprovaPagamentoBonificacao
		/// </summary>
		System.IAsyncResult BeginAprovaPagamentoBonificacao(System.String PRota, System.String PParametro, System.AsyncCallback ___callback, Object ___userData);
		/// <summary>
		/// Service method - Asynchronous EndAprovaPagamentoBonificacao
		/// </summary>
		void EndAprovaPagamentoBonificacao(System.IAsyncResult ___asyncResult, out System.Boolean RStatus, out System.String RMensagem, out System.String RMsgErro, out System.String RRetorno);
		#endregion AprovaPagamentoBonificacao
		#region AprovaSolicitacoesGastoLote

		/// <summary>
		/// Service method - Asynchronous BeginAprovaSolicitacoesGastoLote
		/// </summary>
		System.IAsyncResult BeginAprovaSolicitacoesGastoLote(RemObjects.SDK.Types.Binary BinSolicitacoes, System.AsyncCallback ___callback, Object ___userData);
		/// <summary>
		/// Service method - Asynchronous EndAprovaSolicitacoesGastoLote
		/// </summary>
		void EndAprovaSolicitacoesGastoLote(System.IAsyncResult ___asyncResult);
		/// <summary>
		/// Task Async version of AprovaSolicitacoesGastoLote. Function name does not include 'Async' because it is provided by compiler CodeGen
		/// </summary>
		System.Threading.Tasks.Task AprovaSolicitacoesGastoLoteAsync(RemObjects.SDK.Types.Binary BinSolicitacoes);
		#endregion AprovaSolicitacoesGastoLote
		#region AtualizaBoleto

		/// <summary>
		/// Service method - Asynchronous BeginAtualizaBoleto
		/// </summary>
		System.IAsyncResult BeginAtualizaBoleto(long IdTituloFinanceiro, System.Boolean TelaGerarBoletos, System.AsyncCallback ___callback, Object ___userData);
		/// <summary>
		/// Service method - Asynchronous EndAtualizaBoleto
		/// </summary>
		void EndAtualizaBoleto(System.IAsyncResult ___asyncResult, out System.Boolean BoletoEmitido, out System.Int64 NossoNumero, out System.String CodigoLinhaDigitavel, out System.String MensagemErro);
		#endregion AtualizaBoleto
		#region AtualizaChequesImpressos

		/// <summary>
		/// Service method - Asynchronous BeginAtualizaChequesImpressos
		/// </summary>
		System.IAsyncResult BeginAtualizaChequesImpressos(RemObjects.SDK.Types.Binary ListaChequesEmitidos, System.AsyncCallback ___callback, Object ___userData);
		/// <summary>
		/// Service method - Asynchronous EndAtualizaChequesImpressos
		/// </summary>
		void EndAtualizaChequesImpressos(System.IAsyncResult ___asyncResult);
		/// <summary>
		/// Task Async version of AtualizaChequesImpressos. Function name does not include 'Async' because it is provided by compiler CodeGen
		/// </summary>
		System.Threading.Tasks.Task AtualizaChequesImpressosAsync(RemObjects.SDK.Types.Binary ListaChequesEmitidos);
		#endregion AtualizaChequesImpressos
		#region AtualizaParametroEmpresa

		/// <summary>
		/// Service method - Asynchronous BeginAtualizaParametroEmpresa
		/// </summary>
		System.IAsyncResult BeginAtualizaParametroEmpresa(System.String IdParametro, long IdEmpresa, System.String ValorALfaNumerico, long ValorInteiro, System.DateTime ValorDataHora, System.AsyncCallback ___callback, Object ___userData);
		/// <summary>
		/// Service method - Asynchronous EndAtualizaParametroEmpresa
		/// </summary>
		void EndAtualizaParametroEmpresa(System.IAsyncResult ___asyncResult);
		/// <summary>
		/// Task Async version of AtualizaParametroEmpresa. Function name does not include 'Async' because it is provided by compiler CodeGen
		/// </summary>
		System.Threading.Tasks.Task AtualizaParametroEmpresaAsync(System.String IdParametro, long IdEmpresa, System.String ValorALfaNumerico, long ValorInteiro, System.DateTime ValorDataHora);
		#endregion AtualizaParametroEmpresa
		#region AtualizarDataVencimento

		/// <summary>
		/// Service method - Asynchronous BeginAtualizarDataVencimento
		/// </summary>
		System.IAsyncResult BeginAtualizarDataVencimento(System.DateTime DataVencimento, RemObjects.SDK.Types.Binary binListaTitulos, System.AsyncCallback ___callback, Object ___userData);
		/// <summary>
		/// Service method - Asynchronous EndAtualizarDataVencimento
		/// </summary>
		void EndAtualizarDataVencimento(System.IAsyncResult ___asyncResult);
		/// <summary>
		/// Task Async version of AtualizarDataVencimento. Function name does not include 'Async' because it is provided by compiler CodeGen
		/// </summary>
		System.Threading.Tasks.Task AtualizarDataVencimentoAsync(System.DateTime DataVencimento, RemObjects.SDK.Types.Binary binListaTitulos);
		#endregion AtualizarDataVencimento
		#region AtualizaStatusCheckBoxExibePesquisaAvancada

		/// <summary>
		/// Service method - Asynchronous BeginAtualizaStatusCheckBoxExibePesquisaAvancada
		/// </summary>
		System.IAsyncResult BeginAtualizaStatusCheckBoxExibePesquisaAvancada(System.String IdParametro, System.Boolean Status, System.AsyncCallback ___callback, Object ___userData);
		/// <summary>
		/// Service method - Asynchronous EndAtualizaStatusCheckBoxExibePesquisaAvancada
		/// </summary>
		void EndAtualizaStatusCheckBoxExibePesquisaAvancada(System.IAsyncResult ___asyncResult);
		/// <summary>
		/// Task Async version of AtualizaStatusCheckBoxExibePesquisaAvancada. Function name does not include 'Async' because it is provided by compiler CodeGen
		/// </summary>
		System.Threading.Tasks.Task AtualizaStatusCheckBoxExibePesquisaAvancadaAsync(System.String IdParametro, System.Boolean Status);
		#endregion AtualizaStatusCheckBoxExibePesquisaAvancada
		#region AtualizaTituloFinanceiroJurosMulta

		/// <summary>
		/// Service method - Asynchronous BeginAtualizaTituloFinanceiroJurosMulta
		/// </summary>
		System.IAsyncResult BeginAtualizaTituloFinanceiroJurosMulta(RemObjects.SDK.Types.Binary ListaTitulos, System.AsyncCallback ___callback, Object ___userData);
		/// <summary>
		/// Service method - Asynchronous EndAtualizaTituloFinanceiroJurosMulta
		/// </summary>
		void EndAtualizaTituloFinanceiroJurosMulta(System.IAsyncResult ___asyncResult);
		/// <summary>
		/// Task Async version of AtualizaTituloFinanceiroJurosMulta. Function name does not include 'Async' because it is provided by compiler CodeGen
		/// </summary>
		System.Threading.Tasks.Task AtualizaTituloFinanceiroJurosMultaAsync(RemObjects.SDK.Types.Binary ListaTitulos);
		#endregion AtualizaTituloFinanceiroJurosMulta
		#region AtualizaTokenUsuarioContaFinanceira

		/// <summary>
		/// Service method - Asynchronous BeginAtualizaTokenUsuarioContaFinanceira
		/// </summary>
		System.IAsyncResult BeginAtualizaTokenUsuarioContaFinanceira(long IdContaFinanceira, long IdUsuario, System.String Token, System.AsyncCallback ___callback, Object ___userData);
		/// <summary>
		/// Service method - Asynchronous EndAtualizaTokenUsuarioContaFinanceira
		/// </summary>
		void EndAtualizaTokenUsuarioContaFinanceira(System.IAsyncResult ___asyncResult);
		/// <summary>
		/// Task Async version of AtualizaTokenUsuarioContaFinanceira. Function name does not include 'Async' because it is provided by compiler CodeGen
		/// </summary>
		System.Threading.Tasks.Task AtualizaTokenUsuarioContaFinanceiraAsync(long IdContaFinanceira, long IdUsuario, System.String Token);
		#endregion AtualizaTokenUsuarioContaFinanceira
		#region AtualizaUltimoNossoNumero

		/// <summary>
		/// Service method - Asynchronous BeginAtualizaUltimoNossoNumero
		/// </summary>
		System.IAsyncResult BeginAtualizaUltimoNossoNumero(long IdContaFinanceira, long UltimoNossoNumero, long IdConvenioCobranca, System.AsyncCallback ___callback, Object ___userData);
		/// <summary>
		/// Service method - Asynchronous EndAtualizaUltimoNossoNumero
		/// </summary>
		void EndAtualizaUltimoNossoNumero(System.IAsyncResult ___asyncResult);
		/// <summary>
		/// Task Async version of AtualizaUltimoNossoNumero. Function name does not include 'Async' because it is provided by compiler CodeGen
		/// </summary>
		System.Threading.Tasks.Task AtualizaUltimoNossoNumeroAsync(long IdContaFinanceira, long UltimoNossoNumero, long IdConvenioCobranca);
		#endregion AtualizaUltimoNossoNumero
		#region BuscaAssinaturaDigitalPorTitulo

		/// <summary>
		/// Service method - Asynchronous BeginBuscaAssinaturaDigitalPorTitulo
		/// </summary>
		System.IAsyncResult BeginBuscaAssinaturaDigitalPorTitulo(long idTitulo, System.AsyncCallback ___callback, Object ___userData);
		/// <summary>
		/// Service method - Asynchronous EndBuscaAssinaturaDigitalPorTitulo
		/// </summary>
		void EndBuscaAssinaturaDigitalPorTitulo(System.IAsyncResult ___asyncResult, out RemObjects.SDK.Types.Binary assinaturaDigital, out System.String nomeMotorista);
		#endregion BuscaAssinaturaDigitalPorTitulo
		#region BuscaDadosMovimentoBonificacao

		/// <summary>
		/// Service method - Asynchronous BeginBuscaDadosMovimentoBonificacao
		/// </summary>
		System.IAsyncResult BeginBuscaDadosMovimentoBonificacao(long idEmpresa, long idPessoaBonificada, System.DateTime dataInicial, System.DateTime dataFinal, long idTipoMovimentoBonificacao, System.AsyncCallback ___callback, Object ___userData);
		/// <summary>
		/// Service method - Asynchronous EndBuscaDadosMovimentoBonificacao
		/// </summary>
		RemObjects.SDK.Types.Binary EndBuscaDadosMovimentoBonificacao(System.IAsyncResult ___asyncResult);
		/// <summary>
		/// Task Async version of BuscaDadosMovimentoBonificacao. Function name does not include 'Async' because it is provided by compiler CodeGen
		/// </summary>
		System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary> BuscaDadosMovimentoBonificacaoAsync(long idEmpresa, long idPessoaBonificada, System.DateTime dataInicial, System.DateTime dataFinal, long idTipoMovimentoBonificacao);
		#endregion BuscaDadosMovimentoBonificacao
		#region BuscaDadosTipoMovimentoBonificacao

		/// <summary>
		/// Service method - Asynchronous BeginBuscaDadosTipoMovimentoBonificacao
		/// </summary>
		System.IAsyncResult BeginBuscaDadosTipoMovimentoBonificacao(long idTipoMovimentoBonificacao, System.AsyncCallback ___callback, Object ___userData);
		/// <summary>
		/// Service method - Asynchronous EndBuscaDadosTipoMovimentoBonificacao
		/// </summary>
		RemObjects.SDK.Types.Binary EndBuscaDadosTipoMovimentoBonificacao(System.IAsyncResult ___asyncResult);
		/// <summary>
		/// Task Async version of BuscaDadosTipoMovimentoBonificacao. Function name does not include 'Async' because it is provided by compiler CodeGen
		/// </summary>
		System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary> BuscaDadosTipoMovimentoBonificacaoAsync(long idTipoMovimentoBonificacao);
		#endregion BuscaDadosTipoMovimentoBonificacao
		#region BuscaTipoMovimentoBonificacaoPessoa

		/// <summary>
		/// Service method - Asynchronous BeginBuscaTipoMovimentoBonificacaoPessoa
		/// </summary>
		System.IAsyncResult BeginBuscaTipoMovimentoBonificacaoPessoa(long idPessoa, long idEmpresa, System.AsyncCallback ___callback, Object ___userData);
		/// <summary>
		/// Service method - Asynchronous EndBuscaTipoMovimentoBonificacaoPessoa
		/// </summary>
		Int64 EndBuscaTipoMovimentoBonificacaoPessoa(System.IAsyncResult ___asyncResult);
		/// <summary>
		/// Task Async version of BuscaTipoMovimentoBonificacaoPessoa. Function name does not include 'Async' because it is provided by compiler CodeGen
		/// </summary>
		System.Threading.Tasks.Task<Int64> BuscaTipoMovimentoBonificacaoPessoaAsync(long idPessoa, long idEmpresa);
		#endregion BuscaTipoMovimentoBonificacaoPessoa
		#region CancelaChequeEmitido

		/// <summary>
		/// Service method - Asynchronous BeginCancelaChequeEmitido
		/// </summary>
		System.IAsyncResult BeginCancelaChequeEmitido(long IdChequeEmitido, System.String MotivoCancelamento, System.AsyncCallback ___callback, Object ___userData);
		/// <summary>
		/// Service method - Asynchronous EndCancelaChequeEmitido
		/// </summary>
		void EndCancelaChequeEmitido(System.IAsyncResult ___asyncResult);
		/// <summary>
		/// Task Async version of CancelaChequeEmitido. Function name does not include 'Async' because it is provided by compiler CodeGen
		/// </summary>
		System.Threading.Tasks.Task CancelaChequeEmitidoAsync(long IdChequeEmitido, System.String MotivoCancelamento);
		#endregion CancelaChequeEmitido
		#region CancelarAceiteTitulo

		/// <summary>
		/// Service method - Asynchronous BeginCancelarAceiteTitulo
		/// </summary>
		System.IAsyncResult BeginCancelarAceiteTitulo(long IdTituloFinanceiro, System.AsyncCallback ___callback, Object ___userData);
		/// <summary>
		/// Service method - Asynchronous EndCancelarAceiteTitulo
		/// </summary>
		void EndCancelarAceiteTitulo(System.IAsyncResult ___asyncResult);
		/// <summary>
		/// Task Async version of CancelarAceiteTitulo. Function name does not include 'Async' because it is provided by compiler CodeGen
		/// </summary>
		System.Threading.Tasks.Task CancelarAceiteTituloAsync(long IdTituloFinanceiro);
		#endregion CancelarAceiteTitulo
		#region CancelarArquivoTEF

		/// <summary>
		/// Service method - Asynchronous BeginCancelarArquivoTEF
		/// </summary>
		System.IAsyncResult BeginCancelarArquivoTEF(RemObjects.SDK.Types.Binary BinListaIdArquivoTEF, System.AsyncCallback ___callback, Object ___userData);
		/// <summary>
		/// Service method - Asynchronous EndCancelarArquivoTEF
		/// </summary>
		void EndCancelarArquivoTEF(System.IAsyncResult ___asyncResult, out System.Int64 arquivosCancelados, out System.Int64 arquivosNaoCancelados);
		#endregion CancelarArquivoTEF
		#region CancelarBoleto

		/// <summary>
		/// Service method - Asynchronous BeginCancelarBoleto
		/// </summary>
		System.IAsyncResult BeginCancelarBoleto(long IdContaFinanceira, long IdTituloFinanceiro, System.String Justificativa, System.AsyncCallback ___callback, Object ___userData);
		/// <summary>
		/// Service method - Asynchronous EndCancelarBoleto
		/// </summary>
		void EndCancelarBoleto(System.IAsyncResult ___asyncResult, out System.String MensagemErro);
		#endregion CancelarBoleto
		#region CancelarLiquidacaoMutuos

		/// <summary>
		/// Service method - Asynchronous BeginCancelarLiquidacaoMutuos
		/// </summary>
		System.IAsyncResult BeginCancelarLiquidacaoMutuos(RemObjects.SDK.Types.Binary BinListaMutuo, System.AsyncCallback ___callback, Object ___userData);
		/// <summary>
		/// Service method - Asynchronous EndCancelarLiquidacaoMutuos
		/// </summary>
		void EndCancelarLiquidacaoMutuos(System.IAsyncResult ___asyncResult);
		/// <summary>
		/// Task Async version of CancelarLiquidacaoMutuos. Function name does not include 'Async' because it is provided by compiler CodeGen
		/// </summary>
		System.Threading.Tasks.Task CancelarLiquidacaoMutuosAsync(RemObjects.SDK.Types.Binary BinListaMutuo);
		#endregion CancelarLiquidacaoMutuos
		#region CancelarLiquidacaoTitulo

		/// <summary>
		/// Service method - Asynchronous BeginCancelarLiquidacaoTitulo
		/// </summary>
		System.IAsyncResult BeginCancelarLiquidacaoTitulo(long IdTituloFinanceiro, System.AsyncCallback ___callback, Object ___userData);
		/// <summary>
		/// Service method - Asynchronous EndCancelarLiquidacaoTitulo
		/// </summary>
		void EndCancelarLiquidacaoTitulo(System.IAsyncResult ___asyncResult);
		/// <summary>
		/// Task Async version of CancelarLiquidacaoTitulo. Function name does not include 'Async' because it is provided by compiler CodeGen
		/// </summary>
		System.Threading.Tasks.Task CancelarLiquidacaoTituloAsync(long IdTituloFinanceiro);
		#endregion CancelarLiquidacaoTitulo
		#region CancelarPagamentoTEF

		/// <summary>
		/// Service method - Asynchronous BeginCancelarPagamentoTEF
		/// </summary>
		System.IAsyncResult BeginCancelarPagamentoTEF(RemObjects.SDK.Types.Binary BinListaId, System.AsyncCallback ___callback, Object ___userData);
		/// <summary>
		/// Service method - Asynchronous EndCancelarPagamentoTEF
		/// </summary>
		void EndCancelarPagamentoTEF(System.IAsyncResult ___asyncResult);
		/// <summary>
		/// Task Async version of CancelarPagamentoTEF. Function name does not include 'Async' because it is provided by compiler CodeGen
		/// </summary>
		System.Threading.Tasks.Task CancelarPagamentoTEFAsync(RemObjects.SDK.Types.Binary BinListaId);
		#endregion CancelarPagamentoTEF
		#region ConciliarDesconciliarMovimentoFinanceiro

		/// <summary>
		/// Service method - Asynchronous BeginConciliarDesconciliarMovimentoFinanceiro
		/// </summary>
		System.IAsyncResult BeginConciliarDesconciliarMovimentoFinanceiro(long IdEmpresa, RemObjects.SDK.Types.Binary aIdMovimentos, System.Boolean conciliar, System.String observacao, System.DateTime dataConciliacao, System.AsyncCallback ___callback, Object ___userData);
		/// <summary>
		/// Service method - Asynchronous EndConciliarDesconciliarMovimentoFinanceiro
		/// </summary>
		void EndConciliarDesconciliarMovimentoFinanceiro(System.IAsyncResult ___asyncResult);
		/// <summary>
		/// Task Async version of ConciliarDesconciliarMovimentoFinanceiro. Function name does not include 'Async' because it is provided by compiler CodeGen
		/// </summary>
		System.Threading.Tasks.Task ConciliarDesconciliarMovimentoFinanceiroAsync(long IdEmpresa, RemObjects.SDK.Types.Binary aIdMovimentos, System.Boolean conciliar, System.String observacao, System.DateTime dataConciliacao);
		#endregion ConciliarDesconciliarMovimentoFinanceiro
		#region ConciliarTEFRecebimentoVenda

		/// <summary>
		/// Service method - Asynchronous BeginConciliarTEFRecebimentoVenda
		/// </summary>
		System.IAsyncResult BeginConciliarTEFRecebimentoVenda(long IdTEF, long IdRecebimentoVenda, System.AsyncCallback ___callback, Object ___userData);
		/// <summary>
		/// Service method - Asynchronous EndConciliarTEFRecebimentoVenda
		/// </summary>
		Boolean EndConciliarTEFRecebimentoVenda(System.IAsyncResult ___asyncResult);
		/// <summary>
		/// Task Async version of ConciliarTEFRecebimentoVenda. Function name does not include 'Async' because it is provided by compiler CodeGen
		/// </summary>
		System.Threading.Tasks.Task<Boolean> ConciliarTEFRecebimentoVendaAsync(long IdTEF, long IdRecebimentoVenda);
		#endregion ConciliarTEFRecebimentoVenda
		#region ConciliarTEFTituloFinanceiro

		/// <summary>
		/// Service method - Asynchronous BeginConciliarTEFTituloFinanceiro
		/// </summary>
		System.IAsyncResult BeginConciliarTEFTituloFinanceiro(long IdTEF, long IdTituloFinanceiro, System.AsyncCallback ___callback, Object ___userData);
		/// <summary>
		/// Service method - Asynchronous EndConciliarTEFTituloFinanceiro
		/// </summary>
		Boolean EndConciliarTEFTituloFinanceiro(System.IAsyncResult ___asyncResult);
		/// <summary>
		/// Task Async version of ConciliarTEFTituloFinanceiro. Function name does not include 'Async' because it is provided by compiler CodeGen
		/// </summary>
		System.Threading.Tasks.Task<Boolean> ConciliarTEFTituloFinanceiroAsync(long IdTEF, long IdTituloFinanceiro);
		#endregion ConciliarTEFTituloFinanceiro
		#region ConciliarTransacaoTEF

		/// <summary>
		/// Service method - Asynchronous BeginConciliarTransacaoTEF
		/// </summary>
		System.IAsyncResult BeginConciliarTransacaoTEF(RemObjects.SDK.Types.Binary BinListaIdTituloFinanceiro, System.Boolean ConciliarDataValor, System.AsyncCallback ___callback, Object ___userData);
		/// <summary>
		/// Service method - Asynchronous EndConciliarTransacaoTEF
		/// </summary>
		Int64 EndConciliarTransacaoTEF(System.IAsyncResult ___asyncResult);
		/// <summary>
		/// Task Async version of ConciliarTransacaoTEF. Function name does not include 'Async' because it is provided by compiler CodeGen
		/// </summary>
		System.Threading.Tasks.Task<Int64> ConciliarTransacaoTEFAsync(RemObjects.SDK.Types.Binary BinListaIdTituloFinanceiro, System.Boolean ConciliarDataValor);
		#endregion ConciliarTransacaoTEF
		#region ConferirDesconferirMovimentoFinanceiro

		/// <summary>
		/// Service method - Asynchronous BeginConferirDesconferirMovimentoFinanceiro
		/// </summary>
		System.IAsyncResult BeginConferirDesconferirMovimentoFinanceiro(RemObjects.SDK.Types.Binary aIdMovimentos, System.Boolean confere, System.AsyncCallback ___callback, Object ___userData);
		/// <summary>
		/// Service method - Asynchronous EndConferirDesconferirMovimentoFinanceiro
		/// </summary>
		void EndConferirDesconferirMovimentoFinanceiro(System.IAsyncResult ___asyncResult);
		/// <summary>
		/// Task Async version of ConferirDesconferirMovimentoFinanceiro. Function name does not include 'Async' because it is provided by compiler CodeGen
		/// </summary>
		System.Threading.Tasks.Task ConferirDesconferirMovimentoFinanceiroAsync(RemObjects.SDK.Types.Binary aIdMovimentos, System.Boolean confere);
		#endregion ConferirDesconferirMovimentoFinanceiro
		#region ConfirmaAceiteTitulo

		/// <summary>
		/// Service method - Asynchronous BeginConfirmaAceiteTitulo
		/// </summary>
		System.IAsyncResult BeginConfirmaAceiteTitulo(long IdTituloFinanceiro, System.AsyncCallback ___callback, Object ___userData);
		/// <summary>
		/// Service method - Asynchronous EndConfirmaAceiteTitulo
		/// </summary>
		void EndConfirmaAceiteTitulo(System.IAsyncResult ___asyncResult);
		/// <summary>
		/// Task Async version of ConfirmaAceiteTitulo. Function name does not include 'Async' because it is provided by compiler CodeGen
		/// </summary>
		System.Threading.Tasks.Task ConfirmaAceiteTituloAsync(long IdTituloFinanceiro);
		#endregion ConfirmaAceiteTitulo
		#region ConfirmaDepositoCheque

		/// <summary>
		/// Service method - Asynchronous BeginConfirmaDepositoCheque
		/// </summary>
		System.IAsyncResult BeginConfirmaDepositoCheque(long idDepositoCheque, System.AsyncCallback ___callback, Object ___userData);
		/// <summary>
		/// Service method - Asynchronous EndConfirmaDepositoCheque
		/// </summary>
		void EndConfirmaDepositoCheque(System.IAsyncResult ___asyncResult);
		/// <summary>
		/// Task Async version of ConfirmaDepositoCheque. Function name does not include 'Async' because it is provided by compiler CodeGen
		/// </summary>
		System.Threading.Tasks.Task ConfirmaDepositoChequeAsync(long idDepositoCheque);
		#endregion ConfirmaDepositoCheque
		#region DesconfirmarDespesaReceita

		/// <summary>
		/// Service method - Asynchronous BeginDesconfirmarDespesaReceita
		/// </summary>
		System.IAsyncResult BeginDesconfirmarDespesaReceita(long IdEmpresa, long idDespesaReceita, System.Boolean desconfirmarLiquidacao, System.Boolean desconfirmarConciliacaoFinanceira, System.AsyncCallback ___callback, Object ___userData);
		/// <summary>
		/// Service method - Asynchronous EndDesconfirmarDespesaReceita
		/// </summary>
		void EndDesconfirmarDespesaReceita(System.IAsyncResult ___asyncResult);
		/// <summary>
		/// Task Async version of DesconfirmarDespesaReceita. Function name does not include 'Async' because it is provided by compiler CodeGen
		/// </summary>
		System.Threading.Tasks.Task DesconfirmarDespesaReceitaAsync(long IdEmpresa, long idDespesaReceita, System.Boolean desconfirmarLiquidacao, System.Boolean desconfirmarConciliacaoFinanceira);
		#endregion DesconfirmarDespesaReceita
		#region DesfazerUltimaAlteracaoCarteiraCobranca

		/// <summary>
		/// Service method - Asynchronous BeginDesfazerUltimaAlteracaoCarteiraCobranca
		/// </summary>
		System.IAsyncResult BeginDesfazerUltimaAlteracaoCarteiraCobranca(long IdTituloFinanceiro, System.AsyncCallback ___callback, Object ___userData);
		/// <summary>
		/// Service method - Asynchronous EndDesfazerUltimaAlteracaoCarteiraCobranca
		/// </summary>
		void EndDesfazerUltimaAlteracaoCarteiraCobranca(System.IAsyncResult ___asyncResult);
		/// <summary>
		/// Task Async version of DesfazerUltimaAlteracaoCarteiraCobranca. Function name does not include 'Async' because it is provided by compiler CodeGen
		/// </summary>
		System.Threading.Tasks.Task DesfazerUltimaAlteracaoCarteiraCobrancaAsync(long IdTituloFinanceiro);
		#endregion DesfazerUltimaAlteracaoCarteiraCobranca
		#region DuplicarOrcamentoFinanceiro

		/// <summary>
		/// Service method - Asynchronous BeginDuplicarOrcamentoFinanceiro
		/// </summary>
		System.IAsyncResult BeginDuplicarOrcamentoFinanceiro(System.String PRota, System.String PParametro, System.AsyncCallback ___callback, Object ___userData);
		/// <summary>
		/// Service method - Asynchronous EndDuplicarOrcamentoFinanceiro
		/// </summary>
		void EndDuplicarOrcamentoFinanceiro(System.IAsyncResult ___asyncResult, out System.Boolean RStatus, out System.String RMensagem, out System.String RMsgErro, out System.String RRetorno);
		#endregion DuplicarOrcamentoFinanceiro
		#region EnviaNotasRecolhaAutonoma

		/// <summary>
		/// Service method - Asynchronous BeginEnviaNotasRecolhaAutonoma
		/// </summary>
		System.IAsyncResult BeginEnviaNotasRecolhaAutonoma(long empresa, System.AsyncCallback ___callback, Object ___userData);
		/// <summary>
		/// Service method - Asynchronous EndEnviaNotasRecolhaAutonoma
		/// </summary>
		void EndEnviaNotasRecolhaAutonoma(System.IAsyncResult ___asyncResult);
		/// <summary>
		/// Task Async version of EnviaNotasRecolhaAutonoma. Function name does not include 'Async' because it is provided by compiler CodeGen
		/// </summary>
		System.Threading.Tasks.Task EnviaNotasRecolhaAutonomaAsync(long empresa);
		#endregion EnviaNotasRecolhaAutonoma
		#region EstornaCancelamentoChequeEmitido

		/// <summary>
		/// Service method - Asynchronous BeginEstornaCancelamentoChequeEmitido
		/// </summary>
		System.IAsyncResult BeginEstornaCancelamentoChequeEmitido(long IdChequeEmitido, System.AsyncCallback ___callback, Object ___userData);
		/// <summary>
		/// Service method - Asynchronous EndEstornaCancelamentoChequeEmitido
		/// </summary>
		void EndEstornaCancelamentoChequeEmitido(System.IAsyncResult ___asyncResult);
		/// <summary>
		/// Task Async version of EstornaCancelamentoChequeEmitido. Function name does not include 'Async' because it is provided by compiler CodeGen
		/// </summary>
		System.Threading.Tasks.Task EstornaCancelamentoChequeEmitidoAsync(long IdChequeEmitido);
		#endregion EstornaCancelamentoChequeEmitido
		#region EstornarTransacaoTEF

		/// <summary>
		/// Service method - Asynchronous BeginEstornarTransacaoTEF
		/// </summary>
		System.IAsyncResult BeginEstornarTransacaoTEF(RemObjects.SDK.Types.Binary BinListaIdTransacaoTEF, System.AsyncCallback ___callback, Object ___userData);
		/// <summary>
		/// Service method - Asynchronous EndEstornarTransacaoTEF
		/// </summary>
		void EndEstornarTransacaoTEF(System.IAsyncResult ___asyncResult);
		/// <summary>
		/// Task Async version of EstornarTransacaoTEF. Function name does not include 'Async' because it is provided by compiler CodeGen
		/// </summary>
		System.Threading.Tasks.Task EstornarTransacaoTEFAsync(RemObjects.SDK.Types.Binary BinListaIdTransacaoTEF);
		#endregion EstornarTransacaoTEF
		#region ExcluiContaFinanceira

		/// <summary>
		/// Service method - Asynchronous BeginExcluiContaFinanceira
		/// </summary>
		System.IAsyncResult BeginExcluiContaFinanceira(long IdContaFinanceira, System.AsyncCallback ___callback, Object ___userData);
		/// <summary>
		/// Service method - Asynchronous EndExcluiContaFinanceira
		/// </summary>
		Boolean EndExcluiContaFinanceira(System.IAsyncResult ___asyncResult);
		/// <summary>
		/// Task Async version of ExcluiContaFinanceira. Function name does not include 'Async' because it is provided by compiler CodeGen
		/// </summary>
		System.Threading.Tasks.Task<Boolean> ExcluiContaFinanceiraAsync(long IdContaFinanceira);
		#endregion ExcluiContaFinanceira
		#region ExcluiDevolucaoCheque

		/// <summary>
		/// Service method - Asynchronous BeginExcluiDevolucaoCheque
		/// </summary>
		System.IAsyncResult BeginExcluiDevolucaoCheque(long IdEmpresa, long IdTituloFinanceiro, System.AsyncCallback ___callback, Object ___userData);
		/// <summary>
		/// Service method - Asynchronous EndExcluiDevolucaoCheque
		/// </summary>
		void EndExcluiDevolucaoCheque(System.IAsyncResult ___asyncResult);
		/// <summary>
		/// Task Async version of ExcluiDevolucaoCheque. Function name does not include 'Async' because it is provided by compiler CodeGen
		/// </summary>
		System.Threading.Tasks.Task ExcluiDevolucaoChequeAsync(long IdEmpresa, long IdTituloFinanceiro);
		#endregion ExcluiDevolucaoCheque
		#region ExcluiMovimentoFinanceiro

		/// <summary>
		/// Service method - Asynchronous BeginExcluiMovimentoFinanceiro
		/// </summary>
		System.IAsyncResult BeginExcluiMovimentoFinanceiro(long IdMovimentoFinanceiro, System.AsyncCallback ___callback, Object ___userData);
		/// <summary>
		/// Service method - Asynchronous EndExcluiMovimentoFinanceiro
		/// </summary>
		Boolean EndExcluiMovimentoFinanceiro(System.IAsyncResult ___asyncResult, out System.String erro);
		#endregion ExcluiMovimentoFinanceiro
		#region ExcluiMutuo

		/// <summary>
		/// Service method - Asynchronous BeginExcluiMutuo
		/// </summary>
		System.IAsyncResult BeginExcluiMutuo(RemObjects.SDK.Types.Binary BinListaMutuo, System.AsyncCallback ___callback, Object ___userData);
		/// <summary>
		/// Service method - Asynchronous EndExcluiMutuo
		/// </summary>
		void EndExcluiMutuo(System.IAsyncResult ___asyncResult);
		/// <summary>
		/// Task Async version of ExcluiMutuo. Function name does not include 'Async' because it is provided by compiler CodeGen
		/// </summary>
		System.Threading.Tasks.Task ExcluiMutuoAsync(RemObjects.SDK.Types.Binary BinListaMutuo);
		#endregion ExcluiMutuo
		#region ExcluirArquivoTEF

		/// <summary>
		/// Service method - Asynchronous BeginExcluirArquivoTEF
		/// </summary>
		System.IAsyncResult BeginExcluirArquivoTEF(RemObjects.SDK.Types.Binary BinListaIdArquivoTEF, System.AsyncCallback ___callback, Object ___userData);
		/// <summary>
		/// Service method - Asynchronous EndExcluirArquivoTEF
		/// </summary>
		void EndExcluirArquivoTEF(System.IAsyncResult ___asyncResult);
		/// <summary>
		/// Task Async version of ExcluirArquivoTEF. Function name does not include 'Async' because it is provided by compiler CodeGen
		/// </summary>
		System.Threading.Tasks.Task ExcluirArquivoTEFAsync(RemObjects.SDK.Types.Binary BinListaIdArquivoTEF);
		#endregion ExcluirArquivoTEF
		#region ExcluiReapresentacaoCheque

		/// <summary>
		/// Service method - Asynchronous BeginExcluiReapresentacaoCheque
		/// </summary>
		System.IAsyncResult BeginExcluiReapresentacaoCheque(long IdTituloFinanceiro, System.AsyncCallback ___callback, Object ___userData);
		/// <summary>
		/// Service method - Asynchronous EndExcluiReapresentacaoCheque
		/// </summary>
		void EndExcluiReapresentacaoCheque(System.IAsyncResult ___asyncResult);
		/// <summary>
		/// Task Async version of ExcluiReapresentacaoCheque. Function name does not include 'Async' because it is provided by compiler CodeGen
		/// </summary>
		System.Threading.Tasks.Task ExcluiReapresentacaoChequeAsync(long IdTituloFinanceiro);
		#endregion ExcluiReapresentacaoCheque
		#region ExcluiRemessaBancaria

		/// <summary>
		/// Service method - Asynchronous BeginExcluiRemessaBancaria
		/// </summary>
		System.IAsyncResult BeginExcluiRemessaBancaria(RemObjects.SDK.Types.Binary RemessaBancaria, System.AsyncCallback ___callback, Object ___userData);
		/// <summary>
		/// Service method - Asynchronous EndExcluiRemessaBancaria
		/// </summary>
		void EndExcluiRemessaBancaria(System.IAsyncResult ___asyncResult);
		/// <summary>
		/// Task Async version of ExcluiRemessaBancaria. Function name does not include 'Async' because it is provided by compiler CodeGen
		/// </summary>
		System.Threading.Tasks.Task ExcluiRemessaBancariaAsync(RemObjects.SDK.Types.Binary RemessaBancaria);
		#endregion ExcluiRemessaBancaria
		#region ExcluirLancamentoExtratoBancario

		/// <summary>
		/// Service method - Asynchronous BeginExcluirLancamentoExtratoBancario
		/// </summary>
		System.IAsyncResult BeginExcluirLancamentoExtratoBancario(System.String ListaIdExcluir, System.AsyncCallback ___callback, Object ___userData);
		/// <summary>
		/// Service method - Asynchronous EndExcluirLancamentoExtratoBancario
		/// </summary>
		Boolean EndExcluirLancamentoExtratoBancario(System.IAsyncResult ___asyncResult, out System.String mensagemErro);
		#endregion ExcluirLancamentoExtratoBancario
		#region ExcluirMovimentoBonificacao

		/// <summary>
		/// Service method - Asynchronous BeginExcluirMovimentoBonificacao
		/// </summary>
		System.IAsyncResult BeginExcluirMovimentoBonificacao(System.String PRota, System.String PParametro, System.AsyncCallback ___callback, Object ___userData);
		/// <summary>
		/// Service method - Asynchronous EndExcluirMovimentoBonificacao
		/// </summary>
		void EndExcluirMovimentoBonificacao(System.IAsyncResult ___asyncResult, out System.Boolean RStatus, out System.String RMensagem, out System.String RMsgErro, out System.String RRetorno);
		#endregion ExcluirMovimentoBonificacao
		#region ExcluiTituloFaturaGlobal

		/// <summary>
		/// Service method - Asynchronous BeginExcluiTituloFaturaGlobal
		/// </summary>
		System.IAsyncResult BeginExcluiTituloFaturaGlobal(long IdEmpresa, long IdTituloFaturaGlobal, System.AsyncCallback ___callback, Object ___userData);
		/// <summary>
		/// Service method - Asynchronous EndExcluiTituloFaturaGlobal
		/// </summary>
		Boolean EndExcluiTituloFaturaGlobal(System.IAsyncResult ___asyncResult);
		/// <summary>
		/// Task Async version of ExcluiTituloFaturaGlobal. Function name does not include 'Async' because it is provided by compiler CodeGen
		/// </summary>
		System.Threading.Tasks.Task<Boolean> ExcluiTituloFaturaGlobalAsync(long IdEmpresa, long IdTituloFaturaGlobal);
		#endregion ExcluiTituloFaturaGlobal
		#region ExportarArquivoTEF

		/// <summary>
		/// Service method - Asynchronous BeginExportarArquivoTEF
		/// </summary>
		System.IAsyncResult BeginExportarArquivoTEF(RemObjects.SDK.Types.Binary BinListaIdArquivoTEF, System.AsyncCallback ___callback, Object ___userData);
		/// <summary>
		/// Service method - Asynchronous EndExportarArquivoTEF
		/// </summary>
		RemObjects.SDK.Types.Binary EndExportarArquivoTEF(System.IAsyncResult ___asyncResult);
		/// <summary>
		/// Task Async version of ExportarArquivoTEF. Function name does not include 'Async' because it is provided by compiler CodeGen
		/// </summary>
		System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary> ExportarArquivoTEFAsync(RemObjects.SDK.Types.Binary BinListaIdArquivoTEF);
		#endregion ExportarArquivoTEF
		#region ExtratoBancarioEfetuarVinculo

		/// <summary>
		/// Service method - Asynchronous BeginExtratoBancarioEfetuarVinculo
		/// </summary>
		System.IAsyncResult BeginExtratoBancarioEfetuarVinculo(RemObjects.SDK.Types.Binary binVinculoExtrato, System.AsyncCallback ___callback, Object ___userData);
		/// <summary>
		/// Service method - Asynchronous EndExtratoBancarioEfetuarVinculo
		/// </summary>
		void EndExtratoBancarioEfetuarVinculo(System.IAsyncResult ___asyncResult);
		/// <summary>
		/// Task Async version of ExtratoBancarioEfetuarVinculo. Function name does not include 'Async' because it is provided by compiler CodeGen
		/// </summary>
		System.Threading.Tasks.Task ExtratoBancarioEfetuarVinculoAsync(RemObjects.SDK.Types.Binary binVinculoExtrato);
		#endregion ExtratoBancarioEfetuarVinculo
		#region ExtratoBancarioObtemDados

		/// <summary>
		/// Service method - Asynchronous BeginExtratoBancarioObtemDados
		/// </summary>
		System.IAsyncResult BeginExtratoBancarioObtemDados(long IdContaFinanceira, long Conciliado, System.DateTime DataInicialMovimento, System.DateTime DataFinalMovimento, System.DateTime DataInicialConciliado, System.DateTime DataFinalConciliado, System.AsyncCallback ___callback, Object ___userData);
		/// <summary>
		/// Service method - Asynchronous EndExtratoBancarioObtemDados
		/// </summary>
		RemObjects.SDK.Types.Binary EndExtratoBancarioObtemDados(System.IAsyncResult ___asyncResult);
		/// <summary>
		/// Task Async version of ExtratoBancarioObtemDados. Function name does not include 'Async' because it is provided by compiler CodeGen
		/// </summary>
		System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary> ExtratoBancarioObtemDadosAsync(long IdContaFinanceira, long Conciliado, System.DateTime DataInicialMovimento, System.DateTime DataFinalMovimento, System.DateTime DataInicialConciliado, System.DateTime DataFinalConciliado);
		#endregion ExtratoBancarioObtemDados
		#region ExtratoBancarioVerificaRegistro

		/// <summary>
		/// Service method - Asynchronous BeginExtratoBancarioVerificaRegistro
		/// </summary>
		System.IAsyncResult BeginExtratoBancarioVerificaRegistro(long IdContaFinanceira, System.DateTime DataConciliacao, long Conciliado, System.AsyncCallback ___callback, Object ___userData);
		/// <summary>
		/// Service method - Asynchronous EndExtratoBancarioVerificaRegistro
		/// </summary>
		Boolean EndExtratoBancarioVerificaRegistro(System.IAsyncResult ___asyncResult);
		/// <summary>
		/// Task Async version of ExtratoBancarioVerificaRegistro. Function name does not include 'Async' because it is provided by compiler CodeGen
		/// </summary>
		System.Threading.Tasks.Task<Boolean> ExtratoBancarioVerificaRegistroAsync(long IdContaFinanceira, System.DateTime DataConciliacao, long Conciliado);
		#endregion ExtratoBancarioVerificaRegistro
		#region FaturarLiquidarTituloCartao

		/// <summary>
		/// Service method - Asynchronous BeginFaturarLiquidarTituloCartao
		/// </summary>
		System.IAsyncResult BeginFaturarLiquidarTituloCartao(RemObjects.SDK.Types.Binary BinListaTituloCartao, System.Boolean Liquidar, System.AsyncCallback ___callback, Object ___userData);
		/// <summary>
		/// Service method - Asynchronous EndFaturarLiquidarTituloCartao
		/// </summary>
		void EndFaturarLiquidarTituloCartao(System.IAsyncResult ___asyncResult);
		/// <summary>
		/// Task Async version of FaturarLiquidarTituloCartao. Function name does not include 'Async' because it is provided by compiler CodeGen
		/// </summary>
		System.Threading.Tasks.Task FaturarLiquidarTituloCartaoAsync(RemObjects.SDK.Types.Binary BinListaTituloCartao, System.Boolean Liquidar);
		#endregion FaturarLiquidarTituloCartao
		#region GeraNFSFaturaGlobal

		/// <summary>
		/// Service method - Asynchronous BeginGeraNFSFaturaGlobal
		/// </summary>
		System.IAsyncResult BeginGeraNFSFaturaGlobal(long IdEmpresa, RemObjects.SDK.Types.Binary BinIdTitulos, long OpcaoAgrupamento, System.AsyncCallback ___callback, Object ___userData);
		/// <summary>
		/// Service method - Asynchronous EndGeraNFSFaturaGlobal
		/// </summary>
		void EndGeraNFSFaturaGlobal(System.IAsyncResult ___asyncResult, out System.String mensagemErro, out RemObjects.SDK.Types.Binary BinDicionarioListaIdNotaFiscalSaidaPorEmpresa, out RemObjects.SDK.Types.Binary BinDicionarioListaErrosCliente);
		#endregion GeraNFSFaturaGlobal
		#region GerarBoletoImprimivelInternetBanking

		/// <summary>
		/// Service method - Asynchronous BeginGerarBoletoImprimivelInternetBanking
		/// </summary>
		System.IAsyncResult BeginGerarBoletoImprimivelInternetBanking(long IdContaFinanceira, long IdTituloFinanceiro, System.AsyncCallback ___callback, Object ___userData);
		/// <summary>
		/// Service method - Asynchronous EndGerarBoletoImprimivelInternetBanking
		/// </summary>
		RemObjects.SDK.Types.Binary EndGerarBoletoImprimivelInternetBanking(System.IAsyncResult ___asyncResult, out System.String MensagemErro);
		#endregion GerarBoletoImprimivelInternetBanking
		#region GeraRemessaCobranca

		/// <summary>
		/// Service method - Asynchronous BeginGeraRemessaCobranca
		/// </summary>
		System.IAsyncResult BeginGeraRemessaCobranca(RemObjects.SDK.Types.Binary RemessaBancaria, System.AsyncCallback ___callback, Object ___userData);
		/// <summary>
		/// Service method - Asynchronous EndGeraRemessaCobranca
		/// </summary>
		RemObjects.SDK.Types.Binary EndGeraRemessaCobranca(System.IAsyncResult ___asyncResult);
		/// <summary>
		/// Task Async version of GeraRemessaCobranca. Function name does not include 'Async' because it is provided by compiler CodeGen
		/// </summary>
		System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary> GeraRemessaCobrancaAsync(RemObjects.SDK.Types.Binary RemessaBancaria);
		#endregion GeraRemessaCobranca
		#region GravaDesmembramentoTituloFinanceiro

		/// <summary>
		/// Service method - Asynchronous BeginGravaDesmembramentoTituloFinanceiro
		/// </summary>
		System.IAsyncResult BeginGravaDesmembramentoTituloFinanceiro(RemObjects.SDK.Types.Binary BinTitulo, long IdTituloPai, System.DateTime DataLiquidacao, System.AsyncCallback ___callback, Object ___userData);
		/// <summary>
		/// Service method - Asynchronous EndGravaDesmembramentoTituloFinanceiro
		/// </summary>
		void EndGravaDesmembramentoTituloFinanceiro(System.IAsyncResult ___asyncResult);
		/// <summary>
		/// Task Async version of GravaDesmembramentoTituloFinanceiro. Function name does not include 'Async' because it is provided by compiler CodeGen
		/// </summary>
		System.Threading.Tasks.Task GravaDesmembramentoTituloFinanceiroAsync(RemObjects.SDK.Types.Binary BinTitulo, long IdTituloPai, System.DateTime DataLiquidacao);
		#endregion GravaDesmembramentoTituloFinanceiro
		#region GravaDespesaReceitaFinanceira

		/// <summary>
		/// Service method - Asynchronous BeginGravaDespesaReceitaFinanceira
		/// </summary>
		System.IAsyncResult BeginGravaDespesaReceitaFinanceira(long IdEmpresa, RemObjects.SDK.Types.Binary BinDespesaReceita, System.AsyncCallback ___callback, Object ___userData);
		/// <summary>
		/// Service method - Asynchronous EndGravaDespesaReceitaFinanceira
		/// </summary>
		Int64 EndGravaDespesaReceitaFinanceira(System.IAsyncResult ___asyncResult);
		/// <summary>
		/// Task Async version of GravaDespesaReceitaFinanceira. Function name does not include 'Async' because it is provided by compiler CodeGen
		/// </summary>
		System.Threading.Tasks.Task<Int64> GravaDespesaReceitaFinanceiraAsync(long IdEmpresa, RemObjects.SDK.Types.Binary BinDespesaReceita);
		#endregion GravaDespesaReceitaFinanceira
		#region IniciaLeituraArquivosOFX

		/// <summary>
		/// Service method - Asynchronous BeginIniciaLeituraArquivosOFX
		/// </summary>
		System.IAsyncResult BeginIniciaLeituraArquivosOFX(long IdEmpresa, RemObjects.SDK.Types.Binary ListaArquivos, System.AsyncCallback ___callback, Object ___userData);
		/// <summary>
		/// Service method - Asynchronous EndIniciaLeituraArquivosOFX
		/// </summary>
		RemObjects.SDK.Types.Binary EndIniciaLeituraArquivosOFX(System.IAsyncResult ___asyncResult);
		/// <summary>
		/// Task Async version of IniciaLeituraArquivosOFX. Function name does not include 'Async' because it is provided by compiler CodeGen
		/// </summary>
		System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary> IniciaLeituraArquivosOFXAsync(long IdEmpresa, RemObjects.SDK.Types.Binary ListaArquivos);
		#endregion IniciaLeituraArquivosOFX
		#region InsereChequesEmitidos

		/// <summary>
		/// Service method - Asynchronous BeginInsereChequesEmitidos
		/// </summary>
		System.IAsyncResult BeginInsereChequesEmitidos(long IdEmpresa, RemObjects.SDK.Types.Binary BinCheque, System.AsyncCallback ___callback, Object ___userData);
		/// <summary>
		/// Service method - Asynchronous EndInsereChequesEmitidos
		/// </summary>
		void EndInsereChequesEmitidos(System.IAsyncResult ___asyncResult);
		/// <summary>
		/// Task Async version of InsereChequesEmitidos. Function name does not include 'Async' because it is provided by compiler CodeGen
		/// </summary>
		System.Threading.Tasks.Task InsereChequesEmitidosAsync(long IdEmpresa, RemObjects.SDK.Types.Binary BinCheque);
		#endregion InsereChequesEmitidos
		#region InsereChequesLiquidados

		/// <summary>
		/// Service method - Asynchronous BeginInsereChequesLiquidados
		/// </summary>
		System.IAsyncResult BeginInsereChequesLiquidados(long IdEmpresa, RemObjects.SDK.Types.Binary ListaCheques, System.AsyncCallback ___callback, Object ___userData);
		/// <summary>
		/// Service method - Asynchronous EndInsereChequesLiquidados
		/// </summary>
		void EndInsereChequesLiquidados(System.IAsyncResult ___asyncResult);
		/// <summary>
		/// Task Async version of InsereChequesLiquidados. Function name does not include 'Async' because it is provided by compiler CodeGen
		/// </summary>
		System.Threading.Tasks.Task InsereChequesLiquidadosAsync(long IdEmpresa, RemObjects.SDK.Types.Binary ListaCheques);
		#endregion InsereChequesLiquidados
		#region InsereLancamentoExtratoBancario

		/// <summary>
		/// Service method - Asynchronous BeginInsereLancamentoExtratoBancario
		/// </summary>
		System.IAsyncResult BeginInsereLancamentoExtratoBancario(RemObjects.SDK.Types.Binary BinListaArquivoOFX, System.Int64 TipoIntegracao, System.AsyncCallback ___callback, Object ___userData);
		/// <summary>
		/// Service method - Asynchronous EndInsereLancamentoExtratoBancario
		/// </summary>
		void EndInsereLancamentoExtratoBancario(System.IAsyncResult ___asyncResult);
		/// <summary>
		/// Task Async version of InsereLancamentoExtratoBancario. Function name does not include 'Async' because it is provided by compiler CodeGen
		/// </summary>
		System.Threading.Tasks.Task InsereLancamentoExtratoBancarioAsync(RemObjects.SDK.Types.Binary BinListaArquivoOFX, System.Int64 TipoIntegracao);
		#endregion InsereLancamentoExtratoBancario
		#region InsereLoteTicket

		/// <summary>
		/// Service method - Asynchronous BeginInsereLoteTicket
		/// </summary>
		System.IAsyncResult BeginInsereLoteTicket(long IdEmpresa, RemObjects.SDK.Types.Binary BinLoteTicket, System.AsyncCallback ___callback, Object ___userData);
		/// <summary>
		/// Service method - Asynchronous EndInsereLoteTicket
		/// </summary>
		void EndInsereLoteTicket(System.IAsyncResult ___asyncResult);
		/// <summary>
		/// Task Async version of InsereLoteTicket. Function name does not include 'Async' because it is provided by compiler CodeGen
		/// </summary>
		System.Threading.Tasks.Task InsereLoteTicketAsync(long IdEmpresa, RemObjects.SDK.Types.Binary BinLoteTicket);
		#endregion InsereLoteTicket
		#region InsereMutuo

		/// <summary>
		/// Service method - Asynchronous BeginInsereMutuo
		/// </summary>
		System.IAsyncResult BeginInsereMutuo(long IdEmpresaSelecionada, long IdEmpresaDestino, System.String Numero, System.DateTime Emissao, System.Decimal Valor, System.String Observacao, long IdContaOrigem, long IdContaDestino, long IdEspecieFinanceira, System.AsyncCallback ___callback, Object ___userData);
		/// <summary>
		/// Service method - Asynchronous EndInsereMutuo
		/// </summary>
		Int64 EndInsereMutuo(System.IAsyncResult ___asyncResult);
		/// <summary>
		/// Task Async version of InsereMutuo. Function name does not include 'Async' because it is provided by compiler CodeGen
		/// </summary>
		System.Threading.Tasks.Task<Int64> InsereMutuoAsync(long IdEmpresaSelecionada, long IdEmpresaDestino, System.String Numero, System.DateTime Emissao, System.Decimal Valor, System.String Observacao, long IdContaOrigem, long IdContaDestino, long IdEspecieFinanceira);
		#endregion InsereMutuo
		#region InserePagamentoBonificacao

		/// <summary>
		/// Service method - Asynchronous BeginInserePagamentoBonificacao
		/// </summary>
		System.IAsyncResult BeginInserePagamentoBonificacao(System.String PRota, System.String PParametro, System.AsyncCallback ___callback, Object ___userData);
		/// <summary>
		/// Service method - Asynchronous EndInserePagamentoBonificacao
		/// </summary>
		void EndInserePagamentoBonificacao(System.IAsyncResult ___asyncResult, out System.Boolean RStatus, out System.String RMensagem, out System.String RMsgErro, out System.String RRetorno);
		#endregion InserePagamentoBonificacao
		#region LancaDevolucaoCheque

		/// <summary>
		/// Service method - Asynchronous BeginLancaDevolucaoCheque
		/// </summary>
		System.IAsyncResult BeginLancaDevolucaoCheque(RemObjects.SDK.Types.Binary BinDevolucao, System.AsyncCallback ___callback, Object ___userData);
		/// <summary>
		/// Service method - Asynchronous EndLancaDevolucaoCheque
		/// </summary>
		void EndLancaDevolucaoCheque(System.IAsyncResult ___asyncResult);
		/// <summary>
		/// Task Async version of LancaDevolucaoCheque. Function name does not include 'Async' because it is provided by compiler CodeGen
		/// </summary>
		System.Threading.Tasks.Task LancaDevolucaoChequeAsync(RemObjects.SDK.Types.Binary BinDevolucao);
		#endregion LancaDevolucaoCheque
		#region LimiteDiasRetroativos

		/// <summary>
		/// Service method - Asynchronous BeginLimiteDiasRetroativos
		/// </summary>
		System.IAsyncResult BeginLimiteDiasRetroativos(long IdEmpresa, System.AsyncCallback ___callback, Object ___userData);
		/// <summary>
		/// Service method - Asynchronous EndLimiteDiasRetroativos
		/// </summary>
		Int64 EndLimiteDiasRetroativos(System.IAsyncResult ___asyncResult);
		/// <summary>
		/// Task Async version of LimiteDiasRetroativos. Function name does not include 'Async' because it is provided by compiler CodeGen
		/// </summary>
		System.Threading.Tasks.Task<Int64> LimiteDiasRetroativosAsync(long IdEmpresa);
		#endregion LimiteDiasRetroativos
		#region LimpaGuidMovimentoVenda

		/// <summary>
		/// Service method - Asynchronous BeginLimpaGuidMovimentoVenda
		/// </summary>
		System.IAsyncResult BeginLimpaGuidMovimentoVenda(long idTituloFinanceiro, System.AsyncCallback ___callback, Object ___userData);
		/// <summary>
		/// Service method - Asynchronous EndLimpaGuidMovimentoVenda
		/// </summary>
		void EndLimpaGuidMovimentoVenda(System.IAsyncResult ___asyncResult);
		/// <summary>
		/// Task Async version of LimpaGuidMovimentoVenda. Function name does not include 'Async' because it is provided by compiler CodeGen
		/// </summary>
		System.Threading.Tasks.Task LimpaGuidMovimentoVendaAsync(long idTituloFinanceiro);
		#endregion LimpaGuidMovimentoVenda
		#region LiquidaMutuos

		/// <summary>
		/// Service method - Asynchronous BeginLiquidaMutuos
		/// </summary>
		System.IAsyncResult BeginLiquidaMutuos(RemObjects.SDK.Types.Binary BinLiquidacaoMutuo, System.AsyncCallback ___callback, Object ___userData);
		/// <summary>
		/// Service method - Asynchronous EndLiquidaMutuos
		/// </summary>
		void EndLiquidaMutuos(System.IAsyncResult ___asyncResult);
		/// <summary>
		/// Task Async version of LiquidaMutuos. Function name does not include 'Async' because it is provided by compiler CodeGen
		/// </summary>
		System.Threading.Tasks.Task LiquidaMutuosAsync(RemObjects.SDK.Types.Binary BinLiquidacaoMutuo);
		#endregion LiquidaMutuos
		#region LiquidarPagamentoTEF

		/// <summary>
		/// Service method - Asynchronous BeginLiquidarPagamentoTEF
		/// </summary>
		System.IAsyncResult BeginLiquidarPagamentoTEF(RemObjects.SDK.Types.Binary BinListaId, System.AsyncCallback ___callback, Object ___userData);
		/// <summary>
		/// Service method - Asynchronous EndLiquidarPagamentoTEF
		/// </summary>
		void EndLiquidarPagamentoTEF(System.IAsyncResult ___asyncResult);
		/// <summary>
		/// Task Async version of LiquidarPagamentoTEF. Function name does not include 'Async' because it is provided by compiler CodeGen
		/// </summary>
		System.Threading.Tasks.Task LiquidarPagamentoTEFAsync(RemObjects.SDK.Types.Binary BinListaId);
		#endregion LiquidarPagamentoTEF
		#region LiquidaTitulo

		/// <summary>
		/// Service method - Asynchronous BeginLiquidaTitulo
		/// </summary>
		System.IAsyncResult BeginLiquidaTitulo(long IdEmpresa, RemObjects.SDK.Types.Binary binLiquidacaoTituloVO, RemObjects.SDK.Types.Binary binTitulosTroca, System.AsyncCallback ___callback, Object ___userData);
		/// <summary>
		/// Service method - Asynchronous EndLiquidaTitulo
		/// </summary>
		void EndLiquidaTitulo(System.IAsyncResult ___asyncResult);
		/// <summary>
		/// Task Async version of LiquidaTitulo. Function name does not include 'Async' because it is provided by compiler CodeGen
		/// </summary>
		System.Threading.Tasks.Task LiquidaTituloAsync(long IdEmpresa, RemObjects.SDK.Types.Binary binLiquidacaoTituloVO, RemObjects.SDK.Types.Binary binTitulosTroca);
		#endregion LiquidaTitulo
		#region LiquidaTitulosAPagarEmLote

		/// <summary>
		/// Service method - Asynchronous BeginLiquidaTitulosAPagarEmLote
		/// </summary>
		System.IAsyncResult BeginLiquidaTitulosAPagarEmLote(long IdEmpresa, long IdContaFinanceira, long IdEspecieFinanceira, System.DateTime DataLiquidacao, System.String Documento, System.String Observacao, System.DateTime Predatado, RemObjects.SDK.Types.Binary BinListaTitulos, System.AsyncCallback ___callback, Object ___userData);
		/// <summary>
		/// Service method - Asynchronous EndLiquidaTitulosAPagarEmLote
		/// </summary>
		void EndLiquidaTitulosAPagarEmLote(System.IAsyncResult ___asyncResult);
		/// <summary>
		/// Task Async version of LiquidaTitulosAPagarEmLote. Function name does not include 'Async' because it is provided by compiler CodeGen
		/// </summary>
		System.Threading.Tasks.Task LiquidaTitulosAPagarEmLoteAsync(long IdEmpresa, long IdContaFinanceira, long IdEspecieFinanceira, System.DateTime DataLiquidacao, System.String Documento, System.String Observacao, System.DateTime Predatado, RemObjects.SDK.Types.Binary BinListaTitulos);
		#endregion LiquidaTitulosAPagarEmLote
		#region LiquidaTitulosAReceberEmLote

		/// <summary>
		/// Service method - Asynchronous BeginLiquidaTitulosAReceberEmLote
		/// </summary>
		System.IAsyncResult BeginLiquidaTitulosAReceberEmLote(long IdEmpresa, long IdContaFinanceira, long IdEspecieFinanceira, System.DateTime DataLiquidacao, System.String Documento, System.String Observacao, System.DateTime Predatado, RemObjects.SDK.Types.Binary BinListaTitulos, System.AsyncCallback ___callback, Object ___userData);
		/// <summary>
		/// Service method - Asynchronous EndLiquidaTitulosAReceberEmLote
		/// </summary>
		void EndLiquidaTitulosAReceberEmLote(System.IAsyncResult ___asyncResult);
		/// <summary>
		/// Task Async version of LiquidaTitulosAReceberEmLote. Function name does not include 'Async' because it is provided by compiler CodeGen
		/// </summary>
		System.Threading.Tasks.Task LiquidaTitulosAReceberEmLoteAsync(long IdEmpresa, long IdContaFinanceira, long IdEspecieFinanceira, System.DateTime DataLiquidacao, System.String Documento, System.String Observacao, System.DateTime Predatado, RemObjects.SDK.Types.Binary BinListaTitulos);
		#endregion LiquidaTitulosAReceberEmLote
		#region LiquidaTitulosChequePagamentoLote

		/// <summary>
		/// Service method - Asynchronous BeginLiquidaTitulosChequePagamentoLote
		/// </summary>
		System.IAsyncResult BeginLiquidaTitulosChequePagamentoLote(long IdEmpresa, RemObjects.SDK.Types.Binary binTitulos, System.DateTime dataLiquidacao, System.AsyncCallback ___callback, Object ___userData);
		/// <summary>
		/// Service method - Asynchronous EndLiquidaTitulosChequePagamentoLote
		/// </summary>
		void EndLiquidaTitulosChequePagamentoLote(System.IAsyncResult ___asyncResult);
		/// <summary>
		/// Task Async version of LiquidaTitulosChequePagamentoLote. Function name does not include 'Async' because it is provided by compiler CodeGen
		/// </summary>
		System.Threading.Tasks.Task LiquidaTitulosChequePagamentoLoteAsync(long IdEmpresa, RemObjects.SDK.Types.Binary binTitulos, System.DateTime dataLiquidacao);
		#endregion LiquidaTitulosChequePagamentoLote
		#region LiquidaTitulosEmLote

		/// <summary>
		/// Service method - Asynchronous BeginLiquidaTitulosEmLote
		/// </summary>
		System.IAsyncResult BeginLiquidaTitulosEmLote(RemObjects.SDK.Types.Binary binLiquidacaoTituloVO, RemObjects.SDK.Types.Binary binIds, System.AsyncCallback ___callback, Object ___userData);
		/// <summary>
		/// Service method - Asynchronous EndLiquidaTitulosEmLote
		/// </summary>
		void EndLiquidaTitulosEmLote(System.IAsyncResult ___asyncResult);
		/// <summary>
		/// Task Async version of LiquidaTitulosEmLote. Function name does not include 'Async' because it is provided by compiler CodeGen
		/// </summary>
		System.Threading.Tasks.Task LiquidaTitulosEmLoteAsync(RemObjects.SDK.Types.Binary binLiquidacaoTituloVO, RemObjects.SDK.Types.Binary binIds);
		#endregion LiquidaTitulosEmLote
		#region LiquidaTitulosImportacaoCNAB

		/// <summary>
		/// Service method - Asynchronous BeginLiquidaTitulosImportacaoCNAB
		/// </summary>
		System.IAsyncResult BeginLiquidaTitulosImportacaoCNAB(long IdEmpresa, RemObjects.SDK.Types.Binary ListaArquivos, long IdTipoCobranca, System.AsyncCallback ___callback, Object ___userData);
		/// <summary>
		/// Service method - Asynchronous EndLiquidaTitulosImportacaoCNAB
		/// </summary>
		RemObjects.SDK.Types.Binary EndLiquidaTitulosImportacaoCNAB(System.IAsyncResult ___asyncResult);
		/// <summary>
		/// Task Async version of LiquidaTitulosImportacaoCNAB. Function name does not include 'Async' because it is provided by compiler CodeGen
		/// </summary>
		System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary> LiquidaTitulosImportacaoCNABAsync(long IdEmpresa, RemObjects.SDK.Types.Binary ListaArquivos, long IdTipoCobranca);
		#endregion LiquidaTitulosImportacaoCNAB
		#region MarcarImpressaoNFe

		/// <summary>
		/// Service method - Asynchronous BeginMarcarImpressaoNFe
		/// </summary>
		System.IAsyncResult BeginMarcarImpressaoNFe(long IdNotaFiscalSaida, System.AsyncCallback ___callback, Object ___userData);
		/// <summary>
		/// Service method - Asynchronous EndMarcarImpressaoNFe
		/// </summary>
		void EndMarcarImpressaoNFe(System.IAsyncResult ___asyncResult);
		/// <summary>
		/// Task Async version of MarcarImpressaoNFe. Function name does not include 'Async' because it is provided by compiler CodeGen
		/// </summary>
		System.Threading.Tasks.Task MarcarImpressaoNFeAsync(long IdNotaFiscalSaida);
		#endregion MarcarImpressaoNFe
		#region ObtemAjusteArquivoTEF

		/// <summary>
		/// Service method - Asynchronous BeginObtemAjusteArquivoTEF
		/// </summary>
		System.IAsyncResult BeginObtemAjusteArquivoTEF(long idArquivoTef, System.AsyncCallback ___callback, Object ___userData);
		/// <summary>
		/// Service method - Asynchronous EndObtemAjusteArquivoTEF
		/// </summary>
		RemObjects.SDK.Types.Binary EndObtemAjusteArquivoTEF(System.IAsyncResult ___asyncResult);
		/// <summary>
		/// Task Async version of ObtemAjusteArquivoTEF. Function name does not include 'Async' because it is provided by compiler CodeGen
		/// </summary>
		System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary> ObtemAjusteArquivoTEFAsync(long idArquivoTef);
		#endregion ObtemAjusteArquivoTEF
		#region ObtemAjusteTEF

		/// <summary>
		/// Service method - Asynchronous BeginObtemAjusteTEF
		/// </summary>
		System.IAsyncResult BeginObtemAjusteTEF(long IdEmpresa, System.DateTime DataInicial, System.DateTime DataFinal, System.AsyncCallback ___callback, Object ___userData);
		/// <summary>
		/// Service method - Asynchronous EndObtemAjusteTEF
		/// </summary>
		RemObjects.SDK.Types.Binary EndObtemAjusteTEF(System.IAsyncResult ___asyncResult);
		/// <summary>
		/// Task Async version of ObtemAjusteTEF. Function name does not include 'Async' because it is provided by compiler CodeGen
		/// </summary>
		System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary> ObtemAjusteTEFAsync(long IdEmpresa, System.DateTime DataInicial, System.DateTime DataFinal);
		#endregion ObtemAjusteTEF
		#region ObtemArquivoTEF

		/// <summary>
		/// Service method - Asynchronous BeginObtemArquivoTEF
		/// </summary>
		System.IAsyncResult BeginObtemArquivoTEF(RemObjects.SDK.Types.Binary IdEmpresa, System.DateTime DataInicial, System.DateTime DataFinal, RemObjects.SDK.Types.Binary ListaIdRedeTEF, System.Boolean ArquivosNaoProcessados, System.AsyncCallback ___callback, Object ___userData);
		/// <summary>
		/// Service method - Asynchronous EndObtemArquivoTEF
		/// </summary>
		RemObjects.SDK.Types.Binary EndObtemArquivoTEF(System.IAsyncResult ___asyncResult);
		/// <summary>
		/// Task Async version of ObtemArquivoTEF. Function name does not include 'Async' because it is provided by compiler CodeGen
		/// </summary>
		System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary> ObtemArquivoTEFAsync(RemObjects.SDK.Types.Binary IdEmpresa, System.DateTime DataInicial, System.DateTime DataFinal, RemObjects.SDK.Types.Binary ListaIdRedeTEF, System.Boolean ArquivosNaoProcessados);
		#endregion ObtemArquivoTEF
		#region ObtemBoletosImpressao

		/// <summary>
		/// Service method - Asynchronous BeginObtemBoletosImpressao
		/// </summary>
		System.IAsyncResult BeginObtemBoletosImpressao(System.DateTime EmissaoInicial, System.DateTime EmissaoFinal, System.DateTime VencimentoInicial, System.DateTime VencimentoFinal, long IdCredor, long Impresso, long IdTipoCobranca, long Natureza, long IdEmpresa, long GrupoEmpresas, System.AsyncCallback ___callback, Object ___userData);
		/// <summary>
		/// Service method - Asynchronous EndObtemBoletosImpressao
		/// </summary>
		RemObjects.SDK.Types.Binary EndObtemBoletosImpressao(System.IAsyncResult ___asyncResult, out System.String IdFormulario, out System.String IdEtlRemessa);
		#endregion ObtemBoletosImpressao
		#region ObtemBoletosRemessa

		/// <summary>
		/// Service method - Asynchronous BeginObtemBoletosRemessa
		/// </summary>
		System.IAsyncResult BeginObtemBoletosRemessa(System.DateTime EmissaoInicial, System.DateTime EmissaoFinal, System.DateTime VencimentoInicial, System.DateTime VencimentoFinal, long IdCredor, long IdTipoCobranca, long Natureza, long idEmpresa, long idGrupoEmpresa, System.AsyncCallback ___callback, Object ___userData);
		/// <summary>
		/// Service method - Asynchronous EndObtemBoletosRemessa
		/// </summary>
		RemObjects.SDK.Types.Binary EndObtemBoletosRemessa(System.IAsyncResult ___asyncResult);
		/// <summary>
		/// Task Async version of ObtemBoletosRemessa. Function name does not include 'Async' because it is provided by compiler CodeGen
		/// </summary>
		System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary> ObtemBoletosRemessaAsync(System.DateTime EmissaoInicial, System.DateTime EmissaoFinal, System.DateTime VencimentoInicial, System.DateTime VencimentoFinal, long IdCredor, long IdTipoCobranca, long Natureza, long idEmpresa, long idGrupoEmpresa);
		#endregion ObtemBoletosRemessa
		#region ObtemCancelamentoArquivoTEF

		/// <summary>
		/// Service method - Asynchronous BeginObtemCancelamentoArquivoTEF
		/// </summary>
		System.IAsyncResult BeginObtemCancelamentoArquivoTEF(long idArquivoTef, System.AsyncCallback ___callback, Object ___userData);
		/// <summary>
		/// Service method - Asynchronous EndObtemCancelamentoArquivoTEF
		/// </summary>
		RemObjects.SDK.Types.Binary EndObtemCancelamentoArquivoTEF(System.IAsyncResult ___asyncResult);
		/// <summary>
		/// Task Async version of ObtemCancelamentoArquivoTEF. Function name does not include 'Async' because it is provided by compiler CodeGen
		/// </summary>
		System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary> ObtemCancelamentoArquivoTEFAsync(long idArquivoTef);
		#endregion ObtemCancelamentoArquivoTEF
		#region ObtemChequesDeposito

		/// <summary>
		/// Service method - Asynchronous BeginObtemChequesDeposito
		/// </summary>
		System.IAsyncResult BeginObtemChequesDeposito(long IdEmpresa, System.DateTime EmissaoInicial, System.DateTime EmissaoFinal, System.DateTime VencimentoInicial, System.DateTime VencimentoFinal, long IdCarteiraTituloFinanceiro, long IdTipoCheque, System.String Numero, System.Boolean Devolvido, System.AsyncCallback ___callback, Object ___userData);
		/// <summary>
		/// Service method - Asynchronous EndObtemChequesDeposito
		/// </summary>
		RemObjects.SDK.Types.Binary EndObtemChequesDeposito(System.IAsyncResult ___asyncResult);
		/// <summary>
		/// Task Async version of ObtemChequesDeposito. Function name does not include 'Async' because it is provided by compiler CodeGen
		/// </summary>
		System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary> ObtemChequesDepositoAsync(long IdEmpresa, System.DateTime EmissaoInicial, System.DateTime EmissaoFinal, System.DateTime VencimentoInicial, System.DateTime VencimentoFinal, long IdCarteiraTituloFinanceiro, long IdTipoCheque, System.String Numero, System.Boolean Devolvido);
		#endregion ObtemChequesDeposito
		#region ObtemChequesEmitidos

		/// <summary>
		/// Service method - Asynchronous BeginObtemChequesEmitidos
		/// </summary>
		System.IAsyncResult BeginObtemChequesEmitidos(long IdEmpresa, long IdContaFinanceira, long NumeroCheque, System.DateTime EmissaoInicial, System.DateTime EmissaoFinal, long IdUsuarioResponsavel, System.AsyncCallback ___callback, Object ___userData);
		/// <summary>
		/// Service method - Asynchronous EndObtemChequesEmitidos
		/// </summary>
		RemObjects.SDK.Types.Binary EndObtemChequesEmitidos(System.IAsyncResult ___asyncResult);
		/// <summary>
		/// Task Async version of ObtemChequesEmitidos. Function name does not include 'Async' because it is provided by compiler CodeGen
		/// </summary>
		System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary> ObtemChequesEmitidosAsync(long IdEmpresa, long IdContaFinanceira, long NumeroCheque, System.DateTime EmissaoInicial, System.DateTime EmissaoFinal, long IdUsuarioResponsavel);
		#endregion ObtemChequesEmitidos
		#region ObtemChequesEmitidosImpressao

		/// <summary>
		/// Service method - Asynchronous BeginObtemChequesEmitidosImpressao
		/// </summary>
		System.IAsyncResult BeginObtemChequesEmitidosImpressao(long IdEmpresa, long IDContaFinanceira, long NumeroCheque, System.DateTime EmissaoInicial, System.DateTime EmissaoFinal, System.DateTime VencimentoInicial, System.DateTime VencimentoFinal, System.DateTime LiquicacaoInicial, System.DateTime LiquicacaoFinal, System.AsyncCallback ___callback, Object ___userData);
		/// <summary>
		/// Service method - Asynchronous EndObtemChequesEmitidosImpressao
		/// </summary>
		RemObjects.SDK.Types.Binary EndObtemChequesEmitidosImpressao(System.IAsyncResult ___asyncResult);
		/// <summary>
		/// Task Async version of ObtemChequesEmitidosImpressao. Function name does not include 'Async' because it is provided by compiler CodeGen
		/// </summary>
		System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary> ObtemChequesEmitidosImpressaoAsync(long IdEmpresa, long IDContaFinanceira, long NumeroCheque, System.DateTime EmissaoInicial, System.DateTime EmissaoFinal, System.DateTime VencimentoInicial, System.DateTime VencimentoFinal, System.DateTime LiquicacaoInicial, System.DateTime LiquicacaoFinal);
		#endregion ObtemChequesEmitidosImpressao
		#region ObtemChequesEmitidosPorId

		/// <summary>
		/// Service method - Asynchronous BeginObtemChequesEmitidosPorId
		/// </summary>
		System.IAsyncResult BeginObtemChequesEmitidosPorId(RemObjects.SDK.Types.Binary idChequeEmitido, System.AsyncCallback ___callback, Object ___userData);
		/// <summary>
		/// Service method - Asynchronous EndObtemChequesEmitidosPorId
		/// </summary>
		RemObjects.SDK.Types.Binary EndObtemChequesEmitidosPorId(System.IAsyncResult ___asyncResult);
		/// <summary>
		/// Task Async version of ObtemChequesEmitidosPorId. Function name does not include 'Async' because it is provided by compiler CodeGen
		/// </summary>
		System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary> ObtemChequesEmitidosPorIdAsync(RemObjects.SDK.Types.Binary idChequeEmitido);
		#endregion ObtemChequesEmitidosPorId
		#region ObtemContratoFornecimento

		/// <summary>
		/// Service method - Asynchronous BeginObtemContratoFornecimento
		/// </summary>
		System.IAsyncResult BeginObtemContratoFornecimento(long IdContratoFornecimento, System.AsyncCallback ___callback, Object ___userData);
		/// <summary>
		/// Service method - Asynchronous EndObtemContratoFornecimento
		/// </summary>
		RemObjects.SDK.Types.Binary EndObtemContratoFornecimento(System.IAsyncResult ___asyncResult);
		/// <summary>
		/// Task Async version of ObtemContratoFornecimento. Function name does not include 'Async' because it is provided by compiler CodeGen
		/// </summary>
		System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary> ObtemContratoFornecimentoAsync(long IdContratoFornecimento);
		#endregion ObtemContratoFornecimento
		#region ObtemDadosCentroResultadoGeral

		/// <summary>
		/// Service method - Asynchronous BeginObtemDadosCentroResultadoGeral
		/// </summary>
		System.IAsyncResult BeginObtemDadosCentroResultadoGeral(System.AsyncCallback ___callback, Object ___userData);
		/// <summary>
		/// Service method - Asynchronous EndObtemDadosCentroResultadoGeral
		/// </summary>
		RemObjects.SDK.Types.Binary EndObtemDadosCentroResultadoGeral(System.IAsyncResult ___asyncResult);
		/// <summary>
		/// Task Async version of ObtemDadosCentroResultadoGeral. Function name does not include 'Async' because it is provided by compiler CodeGen
		/// </summary>
		System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary> ObtemDadosCentroResultadoGeralAsync();
		#endregion ObtemDadosCentroResultadoGeral
		#region ObtemDadosCodigoEstabelecimentoRedeTef

		/// <summary>
		/// Service method - Asynchronous BeginObtemDadosCodigoEstabelecimentoRedeTef
		/// </summary>
		System.IAsyncResult BeginObtemDadosCodigoEstabelecimentoRedeTef(System.AsyncCallback ___callback, Object ___userData);
		/// <summary>
		/// Service method - Asynchronous EndObtemDadosCodigoEstabelecimentoRedeTef
		/// </summary>
		RemObjects.SDK.Types.Binary EndObtemDadosCodigoEstabelecimentoRedeTef(System.IAsyncResult ___asyncResult);
		/// <summary>
		/// Task Async version of ObtemDadosCodigoEstabelecimentoRedeTef. Function name does not include 'Async' because it is provided by compiler CodeGen
		/// </summary>
		System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary> ObtemDadosCodigoEstabelecimentoRedeTefAsync();
		#endregion ObtemDadosCodigoEstabelecimentoRedeTef
		#region ObtemDadosContaDepositoCheque

		/// <summary>
		/// Service method - Asynchronous BeginObtemDadosContaDepositoCheque
		/// </summary>
		System.IAsyncResult BeginObtemDadosContaDepositoCheque(long IdTituloFinanceiro, System.AsyncCallback ___callback, Object ___userData);
		/// <summary>
		/// Service method - Asynchronous EndObtemDadosContaDepositoCheque
		/// </summary>
		void EndObtemDadosContaDepositoCheque(System.IAsyncResult ___asyncResult, out System.Int64 IdContaDeposito, out System.String CodigoContaDeposito, out System.String DenominacaoContaDeposito, out System.Int64 IdEspecieDeposito, out System.DateTime DataDeposito);
		#endregion ObtemDadosContaDepositoCheque
		#region ObtemDadosContaFinanceira

		/// <summary>
		/// Service method - Asynchronous BeginObtemDadosContaFinanceira
		/// </summary>
		System.IAsyncResult BeginObtemDadosContaFinanceira(long idContaFinanceira, System.AsyncCallback ___callback, Object ___userData);
		/// <summary>
		/// Service method - Asynchronous EndObtemDadosContaFinanceira
		/// </summary>
		RemObjects.SDK.Types.Binary EndObtemDadosContaFinanceira(System.IAsyncResult ___asyncResult);
		/// <summary>
		/// Task Async version of ObtemDadosContaFinanceira. Function name does not include 'Async' because it is provided by compiler CodeGen
		/// </summary>
		System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary> ObtemDadosContaFinanceiraAsync(long idContaFinanceira);
		#endregion ObtemDadosContaFinanceira
		#region ObtemDadosContaFinanceiraDestinoCashoutPix

		/// <summary>
		/// Service method - Asynchronous BeginObtemDadosContaFinanceiraDestinoCashoutPix
		/// </summary>
		System.IAsyncResult BeginObtemDadosContaFinanceiraDestinoCashoutPix(long IdEmpresa, long idContaFinanceiraOrigemPix, System.AsyncCallback ___callback, Object ___userData);
		/// <summary>
		/// Service method - Asynchronous EndObtemDadosContaFinanceiraDestinoCashoutPix
		/// </summary>
		Boolean EndObtemDadosContaFinanceiraDestinoCashoutPix(System.IAsyncResult ___asyncResult, out System.Int64 idContaFinanceiraDestino, out System.String codigoContaFinanceiraDestino, out System.String descricaoContaFinanceiraDestino, out System.String mensagemErro);
		#endregion ObtemDadosContaFinanceiraDestinoCashoutPix
		#region ObtemDadosContaFinanceiraPorAgenciaConta

		/// <summary>
		/// Service method - Asynchronous BeginObtemDadosContaFinanceiraPorAgenciaConta
		/// </summary>
		System.IAsyncResult BeginObtemDadosContaFinanceiraPorAgenciaConta(System.String numeroConta, System.String numeroAgencia, System.String codigoBanco, System.AsyncCallback ___callback, Object ___userData);
		/// <summary>
		/// Service method - Asynchronous EndObtemDadosContaFinanceiraPorAgenciaConta
		/// </summary>
		Boolean EndObtemDadosContaFinanceiraPorAgenciaConta(System.IAsyncResult ___asyncResult, out System.Int64 idContaFinanceira);
		#endregion ObtemDadosContaFinanceiraPorAgenciaConta
		#region ObtemDadosEspecieFinanceira

		/// <summary>
		/// Service method - Asynchronous BeginObtemDadosEspecieFinanceira
		/// </summary>
		System.IAsyncResult BeginObtemDadosEspecieFinanceira(long idEspecieFinanceira, System.AsyncCallback ___callback, Object ___userData);
		/// <summary>
		/// Service method - Asynchronous EndObtemDadosEspecieFinanceira
		/// </summary>
		RemObjects.SDK.Types.Binary EndObtemDadosEspecieFinanceira(System.IAsyncResult ___asyncResult);
		/// <summary>
		/// Task Async version of ObtemDadosEspecieFinanceira. Function name does not include 'Async' because it is provided by compiler CodeGen
		/// </summary>
		System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary> ObtemDadosEspecieFinanceiraAsync(long idEspecieFinanceira);
		#endregion ObtemDadosEspecieFinanceira
		#region ObtemDadosExtratoBancarioTipoDespesaReceita

		/// <summary>
		/// Service method - Asynchronous BeginObtemDadosExtratoBancarioTipoDespesaReceita
		/// </summary>
		System.IAsyncResult BeginObtemDadosExtratoBancarioTipoDespesaReceita(long IdContaFinanceira, long IdLancamentoExtratoBancario, System.AsyncCallback ___callback, Object ___userData);
		/// <summary>
		/// Service method - Asynchronous EndObtemDadosExtratoBancarioTipoDespesaReceita
		/// </summary>
		Int64 EndObtemDadosExtratoBancarioTipoDespesaReceita(System.IAsyncResult ___asyncResult, out System.Int64 IdPessoa, out System.Int64 IdTipoCobranca, out System.Int64 IdCentroResultado);
		#endregion ObtemDadosExtratoBancarioTipoDespesaReceita
		#region ObtemDadosMovimentoFinanceiro

		/// <summary>
		/// Service method - Asynchronous BeginObtemDadosMovimentoFinanceiro
		/// </summary>
		System.IAsyncResult BeginObtemDadosMovimentoFinanceiro(RemObjects.SDK.Types.Binary BinListaIdMovimentoFinanceiro, System.AsyncCallback ___callback, Object ___userData);
		/// <summary>
		/// Service method - Asynchronous EndObtemDadosMovimentoFinanceiro
		/// </summary>
		RemObjects.SDK.Types.Binary EndObtemDadosMovimentoFinanceiro(System.IAsyncResult ___asyncResult);
		/// <summary>
		/// Task Async version of ObtemDadosMovimentoFinanceiro. Function name does not include 'Async' because it is provided by compiler CodeGen
		/// </summary>
		System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary> ObtemDadosMovimentoFinanceiroAsync(RemObjects.SDK.Types.Binary BinListaIdMovimentoFinanceiro);
		#endregion ObtemDadosMovimentoFinanceiro
		#region ObtemDadosMovimentoFinanceiroUnitario

		/// <summary>
		/// Service method - Asynchronous BeginObtemDadosMovimentoFinanceiroUnitario
		/// </summary>
		System.IAsyncResult BeginObtemDadosMovimentoFinanceiroUnitario(long IdMovimentoFinanceiro, System.AsyncCallback ___callback, Object ___userData);
		/// <summary>
		/// Service method - Asynchronous EndObtemDadosMovimentoFinanceiroUnitario
		/// </summary>
		RemObjects.SDK.Types.Binary EndObtemDadosMovimentoFinanceiroUnitario(System.IAsyncResult ___asyncResult);
		/// <summary>
		/// Task Async version of ObtemDadosMovimentoFinanceiroUnitario. Function name does not include 'Async' because it is provided by compiler CodeGen
		/// </summary>
		System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary> ObtemDadosMovimentoFinanceiroUnitarioAsync(long IdMovimentoFinanceiro);
		#endregion ObtemDadosMovimentoFinanceiroUnitario
		#region ObtemDadosOrcamentoSolicitacaoGastos

		/// <summary>
		/// Service method - Asynchronous BeginObtemDadosOrcamentoSolicitacaoGastos
		/// </summary>
		System.IAsyncResult BeginObtemDadosOrcamentoSolicitacaoGastos(long idSolicitacaoGastos, System.AsyncCallback ___callback, Object ___userData);
		/// <summary>
		/// Service method - Asynchronous EndObtemDadosOrcamentoSolicitacaoGastos
		/// </summary>
		RemObjects.SDK.Types.Binary EndObtemDadosOrcamentoSolicitacaoGastos(System.IAsyncResult ___asyncResult);
		/// <summary>
		/// Task Async version of ObtemDadosOrcamentoSolicitacaoGastos. Function name does not include 'Async' because it is provided by compiler CodeGen
		/// </summary>
		System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary> ObtemDadosOrcamentoSolicitacaoGastosAsync(long idSolicitacaoGastos);
		#endregion ObtemDadosOrcamentoSolicitacaoGastos
		#region ObtemDadosRedeTef

		/// <summary>
		/// Service method - Asynchronous BeginObtemDadosRedeTef
		/// </summary>
		System.IAsyncResult BeginObtemDadosRedeTef(long IdRedeTef, System.AsyncCallback ___callback, Object ___userData);
		/// <summary>
		/// Service method - Asynchronous EndObtemDadosRedeTef
		/// </summary>
		RemObjects.SDK.Types.Binary EndObtemDadosRedeTef(System.IAsyncResult ___asyncResult);
		/// <summary>
		/// Task Async version of ObtemDadosRedeTef. Function name does not include 'Async' because it is provided by compiler CodeGen
		/// </summary>
		System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary> ObtemDadosRedeTefAsync(long IdRedeTef);
		#endregion ObtemDadosRedeTef
		#region ObtemDadosRegistroPagamentoTef

		/// <summary>
		/// Service method - Asynchronous BeginObtemDadosRegistroPagamentoTef
		/// </summary>
		System.IAsyncResult BeginObtemDadosRegistroPagamentoTef(long idPagamentoTef, System.AsyncCallback ___callback, Object ___userData);
		/// <summary>
		/// Service method - Asynchronous EndObtemDadosRegistroPagamentoTef
		/// </summary>
		RemObjects.SDK.Types.Binary EndObtemDadosRegistroPagamentoTef(System.IAsyncResult ___asyncResult);
		/// <summary>
		/// Task Async version of ObtemDadosRegistroPagamentoTef. Function name does not include 'Async' because it is provided by compiler CodeGen
		/// </summary>
		System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary> ObtemDadosRegistroPagamentoTefAsync(long idPagamentoTef);
		#endregion ObtemDadosRegistroPagamentoTef
		#region ObtemDadosRegistrosMovFinanceiro

		/// <summary>
		/// Service method - Asynchronous BeginObtemDadosRegistrosMovFinanceiro
		/// </summary>
		System.IAsyncResult BeginObtemDadosRegistrosMovFinanceiro(long IdContaFinanceira, System.DateTime DataConciliacao, System.DateTime InicioDataMovimento, System.DateTime FimDataMovimento, System.DateTime InicioDataConciliacao, System.DateTime FimDataConciliacao, long Conciliado, long IdEmpresa, System.AsyncCallback ___callback, Object ___userData);
		/// <summary>
		/// Service method - Asynchronous EndObtemDadosRegistrosMovFinanceiro
		/// </summary>
		Int64 EndObtemDadosRegistrosMovFinanceiro(System.IAsyncResult ___asyncResult);
		/// <summary>
		/// Task Async version of ObtemDadosRegistrosMovFinanceiro. Function name does not include 'Async' because it is provided by compiler CodeGen
		/// </summary>
		System.Threading.Tasks.Task<Int64> ObtemDadosRegistrosMovFinanceiroAsync(long IdContaFinanceira, System.DateTime DataConciliacao, System.DateTime InicioDataMovimento, System.DateTime FimDataMovimento, System.DateTime InicioDataConciliacao, System.DateTime FimDataConciliacao, long Conciliado, long IdEmpresa);
		#endregion ObtemDadosRegistrosMovFinanceiro
		#region ObtemDadosRemessaBancaria

		/// <summary>
		/// Service method - Asynchronous BeginObtemDadosRemessaBancaria
		/// </summary>
		System.IAsyncResult BeginObtemDadosRemessaBancaria(RemObjects.SDK.Types.Binary RemessaBancaria, System.AsyncCallback ___callback, Object ___userData);
		/// <summary>
		/// Service method - Asynchronous EndObtemDadosRemessaBancaria
		/// </summary>
		RemObjects.SDK.Types.Binary EndObtemDadosRemessaBancaria(System.IAsyncResult ___asyncResult);
		/// <summary>
		/// Task Async version of ObtemDadosRemessaBancaria. Function name does not include 'Async' because it is provided by compiler CodeGen
		/// </summary>
		System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary> ObtemDadosRemessaBancariaAsync(RemObjects.SDK.Types.Binary RemessaBancaria);
		#endregion ObtemDadosRemessaBancaria
		#region ObtemDadosTipoCobranca

		/// <summary>
		/// Service method - Asynchronous BeginObtemDadosTipoCobranca
		/// </summary>
		System.IAsyncResult BeginObtemDadosTipoCobranca(long IdTipoCobranca, System.AsyncCallback ___callback, Object ___userData);
		/// <summary>
		/// Service method - Asynchronous EndObtemDadosTipoCobranca
		/// </summary>
		RemObjects.SDK.Types.Binary EndObtemDadosTipoCobranca(System.IAsyncResult ___asyncResult);
		/// <summary>
		/// Task Async version of ObtemDadosTipoCobranca. Function name does not include 'Async' because it is provided by compiler CodeGen
		/// </summary>
		System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary> ObtemDadosTipoCobrancaAsync(long IdTipoCobranca);
		#endregion ObtemDadosTipoCobranca
		#region ObtemDadosUltimaDespesaContaFinanceira

		/// <summary>
		/// Service method - Asynchronous BeginObtemDadosUltimaDespesaContaFinanceira
		/// </summary>
		System.IAsyncResult BeginObtemDadosUltimaDespesaContaFinanceira(long IdEmpresa, long IdContaFinanceira, System.DateTime InicioDataMovimento, System.DateTime FimDataMovimento, System.AsyncCallback ___callback, Object ___userData);
		/// <summary>
		/// Service method - Asynchronous EndObtemDadosUltimaDespesaContaFinanceira
		/// </summary>
		Boolean EndObtemDadosUltimaDespesaContaFinanceira(System.IAsyncResult ___asyncResult, out System.Int64 IdTipoDespesaReceita, out System.Int64 IdPessoa, out System.Int64 IdTipoCobranca, out System.Int64 IdEspecieFinanceira, out System.Int64 IdCentroResultado, out System.String TipoDespesaReceita, out System.String Pessoa, out System.String TipoCobranca, out System.String EspecieFinanceira, out System.Boolean TemDespesaParaLancar);
		#endregion ObtemDadosUltimaDespesaContaFinanceira
		#region ObtemDadosUsuario

		/// <summary>
		/// Service method - Asynchronous BeginObtemDadosUsuario
		/// </summary>
		System.IAsyncResult BeginObtemDadosUsuario(long IdUsuario, System.AsyncCallback ___callback, Object ___userData);
		/// <summary>
		/// Service method - Asynchronous EndObtemDadosUsuario
		/// </summary>
		RemObjects.SDK.Types.Binary EndObtemDadosUsuario(System.IAsyncResult ___asyncResult);
		/// <summary>
		/// Task Async version of ObtemDadosUsuario. Function name does not include 'Async' because it is provided by compiler CodeGen
		/// </summary>
		System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary> ObtemDadosUsuarioAsync(long IdUsuario);
		#endregion ObtemDadosUsuario
		#region ObtemDadosUsuarioContaFinanceira

		/// <summary>
		/// Service method - Asynchronous BeginObtemDadosUsuarioContaFinanceira
		/// </summary>
		System.IAsyncResult BeginObtemDadosUsuarioContaFinanceira(long IdContaFinanceira, long IdUsuario, System.AsyncCallback ___callback, Object ___userData);
		/// <summary>
		/// Service method - Asynchronous EndObtemDadosUsuarioContaFinanceira
		/// </summary>
		RemObjects.SDK.Types.Binary EndObtemDadosUsuarioContaFinanceira(System.IAsyncResult ___asyncResult);
		/// <summary>
		/// Task Async version of ObtemDadosUsuarioContaFinanceira. Function name does not include 'Async' because it is provided by compiler CodeGen
		/// </summary>
		System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary> ObtemDadosUsuarioContaFinanceiraAsync(long IdContaFinanceira, long IdUsuario);
		#endregion ObtemDadosUsuarioContaFinanceira
		#region ObtemDadosVendaChequeTroco

		/// <summary>
		/// Service method - Asynchronous BeginObtemDadosVendaChequeTroco
		/// </summary>
		System.IAsyncResult BeginObtemDadosVendaChequeTroco(long IdChequeTroco, System.AsyncCallback ___callback, Object ___userData);
		/// <summary>
		/// Service method - Asynchronous EndObtemDadosVendaChequeTroco
		/// </summary>
		RemObjects.SDK.Types.Binary EndObtemDadosVendaChequeTroco(System.IAsyncResult ___asyncResult);
		/// <summary>
		/// Task Async version of ObtemDadosVendaChequeTroco. Function name does not include 'Async' because it is provided by compiler CodeGen
		/// </summary>
		System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary> ObtemDadosVendaChequeTrocoAsync(long IdChequeTroco);
		#endregion ObtemDadosVendaChequeTroco
		#region ObtemDataProximoDiaUtil

		/// <summary>
		/// Service method - Asynchronous BeginObtemDataProximoDiaUtil
		/// </summary>
		System.IAsyncResult BeginObtemDataProximoDiaUtil(System.DateTime DataVencimento, System.AsyncCallback ___callback, Object ___userData);
		/// <summary>
		/// Service method - Asynchronous EndObtemDataProximoDiaUtil
		/// </summary>
		System.DateTime EndObtemDataProximoDiaUtil(System.IAsyncResult ___asyncResult);
		/// <summary>
		/// Task Async version of ObtemDataProximoDiaUtil. Function name does not include 'Async' because it is provided by compiler CodeGen
		/// </summary>
		System.Threading.Tasks.Task<System.DateTime> ObtemDataProximoDiaUtilAsync(System.DateTime DataVencimento);
		#endregion ObtemDataProximoDiaUtil
		#region ObtemDepositoChequeConfirmado

		/// <summary>
		/// Service method - Asynchronous BeginObtemDepositoChequeConfirmado
		/// </summary>
		System.IAsyncResult BeginObtemDepositoChequeConfirmado(long IdDepositoCheque, System.AsyncCallback ___callback, Object ___userData);
		/// <summary>
		/// Service method - Asynchronous EndObtemDepositoChequeConfirmado
		/// </summary>
		Boolean EndObtemDepositoChequeConfirmado(System.IAsyncResult ___asyncResult);
		/// <summary>
		/// Task Async version of ObtemDepositoChequeConfirmado. Function name does not include 'Async' because it is provided by compiler CodeGen
		/// </summary>
		System.Threading.Tasks.Task<Boolean> ObtemDepositoChequeConfirmadoAsync(long IdDepositoCheque);
		#endregion ObtemDepositoChequeConfirmado
		#region ObtemDespesaReceitaPorMovimentoFinanceiro

		/// <summary>
		/// Service method - Asynchronous BeginObtemDespesaReceitaPorMovimentoFinanceiro
		/// </summary>
		System.IAsyncResult BeginObtemDespesaReceitaPorMovimentoFinanceiro(RemObjects.SDK.Types.Binary binListaMovimentoFinanceiro, System.AsyncCallback ___callback, Object ___userData);
		/// <summary>
		/// Service method - Asynchronous EndObtemDespesaReceitaPorMovimentoFinanceiro
		/// </summary>
		RemObjects.SDK.Types.Binary EndObtemDespesaReceitaPorMovimentoFinanceiro(System.IAsyncResult ___asyncResult);
		/// <summary>
		/// Task Async version of ObtemDespesaReceitaPorMovimentoFinanceiro. Function name does not include 'Async' because it is provided by compiler CodeGen
		/// </summary>
		System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary> ObtemDespesaReceitaPorMovimentoFinanceiroAsync(RemObjects.SDK.Types.Binary binListaMovimentoFinanceiro);
		#endregion ObtemDespesaReceitaPorMovimentoFinanceiro
		#region ObtemDespesas

		/// <summary>
		/// Service method - Asynchronous BeginObtemDespesas
		/// </summary>
		System.IAsyncResult BeginObtemDespesas(System.DateTime EmissaoInicial, System.DateTime EmissaoFinal, long TipoDespesa, long Empresa, System.AsyncCallback ___callback, Object ___userData);
		/// <summary>
		/// Service method - Asynchronous EndObtemDespesas
		/// </summary>
		RemObjects.SDK.Types.Binary EndObtemDespesas(System.IAsyncResult ___asyncResult);
		/// <summary>
		/// Task Async version of ObtemDespesas. Function name does not include 'Async' because it is provided by compiler CodeGen
		/// </summary>
		System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary> ObtemDespesasAsync(System.DateTime EmissaoInicial, System.DateTime EmissaoFinal, long TipoDespesa, long Empresa);
		#endregion ObtemDespesas
		#region ObtemDespesasAprovacaoLote

		/// <summary>
		/// Service method - Asynchronous BeginObtemDespesasAprovacaoLote
		/// </summary>
		System.IAsyncResult BeginObtemDespesasAprovacaoLote(long IdEmpresa, long filtroEmpresa, System.DateTime DataInicial, System.DateTime DataFinal, System.AsyncCallback ___callback, Object ___userData);
		/// <summary>
		/// Service method - Asynchronous EndObtemDespesasAprovacaoLote
		/// </summary>
		RemObjects.SDK.Types.Binary EndObtemDespesasAprovacaoLote(System.IAsyncResult ___asyncResult);
		/// <summary>
		/// Task Async version of ObtemDespesasAprovacaoLote. Function name does not include 'Async' because it is provided by compiler CodeGen
		/// </summary>
		System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary> ObtemDespesasAprovacaoLoteAsync(long IdEmpresa, long filtroEmpresa, System.DateTime DataInicial, System.DateTime DataFinal);
		#endregion ObtemDespesasAprovacaoLote
		#region ObtemDetalhesTitulosAgrupados

		/// <summary>
		/// Service method - Asynchronous BeginObtemDetalhesTitulosAgrupados
		/// </summary>
		System.IAsyncResult BeginObtemDetalhesTitulosAgrupados(System.String listaTituloFinanceiro, System.AsyncCallback ___callback, Object ___userData);
		/// <summary>
		/// Service method - Asynchronous EndObtemDetalhesTitulosAgrupados
		/// </summary>
		RemObjects.SDK.Types.Binary EndObtemDetalhesTitulosAgrupados(System.IAsyncResult ___asyncResult);
		/// <summary>
		/// Task Async version of ObtemDetalhesTitulosAgrupados. Function name does not include 'Async' because it is provided by compiler CodeGen
		/// </summary>
		System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary> ObtemDetalhesTitulosAgrupadosAsync(System.String listaTituloFinanceiro);
		#endregion ObtemDetalhesTitulosAgrupados
		#region ObtemDocumentosDeProtocolo

		/// <summary>
		/// Service method - Asynchronous BeginObtemDocumentosDeProtocolo
		/// </summary>
		System.IAsyncResult BeginObtemDocumentosDeProtocolo(long IdEmpresa, System.DateTime DataDocumentoDe, System.DateTime DataDocumentoAte, System.DateTime DataLiquidacaoDe, System.DateTime DataLiquidacaoAte, long IDPessoa, System.String CNPJCpf, long TipoDocumento, System.AsyncCallback ___callback, Object ___userData);
		/// <summary>
		/// Service method - Asynchronous EndObtemDocumentosDeProtocolo
		/// </summary>
		RemObjects.SDK.Types.Binary EndObtemDocumentosDeProtocolo(System.IAsyncResult ___asyncResult);
		/// <summary>
		/// Task Async version of ObtemDocumentosDeProtocolo. Function name does not include 'Async' because it is provided by compiler CodeGen
		/// </summary>
		System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary> ObtemDocumentosDeProtocoloAsync(long IdEmpresa, System.DateTime DataDocumentoDe, System.DateTime DataDocumentoAte, System.DateTime DataLiquidacaoDe, System.DateTime DataLiquidacaoAte, long IDPessoa, System.String CNPJCpf, long TipoDocumento);
		#endregion ObtemDocumentosDeProtocolo
		#region ObtemEmpresaCentroResultadoTipoDespesaReceita

		/// <summary>
		/// Service method - Asynchronous BeginObtemEmpresaCentroResultadoTipoDespesaReceita
		/// </summary>
		System.IAsyncResult BeginObtemEmpresaCentroResultadoTipoDespesaReceita(long IdCentroResultado, System.AsyncCallback ___callback, Object ___userData);
		/// <summary>
		/// Service method - Asynchronous EndObtemEmpresaCentroResultadoTipoDespesaReceita
		/// </summary>
		Int64 EndObtemEmpresaCentroResultadoTipoDespesaReceita(System.IAsyncResult ___asyncResult);
		/// <summary>
		/// Task Async version of ObtemEmpresaCentroResultadoTipoDespesaReceita. Function name does not include 'Async' because it is provided by compiler CodeGen
		/// </summary>
		System.Threading.Tasks.Task<Int64> ObtemEmpresaCentroResultadoTipoDespesaReceitaAsync(long IdCentroResultado);
		#endregion ObtemEmpresaCentroResultadoTipoDespesaReceita
		#region ObtemExtratoEvbeMex

		/// <summary>
		/// Service method - Asynchronous BeginObtemExtratoEvbeMex
		/// </summary>
		System.IAsyncResult BeginObtemExtratoEvbeMex(long IdContaFinanceira, System.DateTime DataInicial, System.DateTime DataFinal, System.AsyncCallback ___callback, Object ___userData);
		/// <summary>
		/// Service method - Asynchronous EndObtemExtratoEvbeMex
		/// </summary>
		Boolean EndObtemExtratoEvbeMex(System.IAsyncResult ___asyncResult, out System.String MensagemErro);
		#endregion ObtemExtratoEvbeMex
		#region ObtemExtratoInternetBanking

		/// <summary>
		/// Service method - Asynchronous BeginObtemExtratoInternetBanking
		/// </summary>
		System.IAsyncResult BeginObtemExtratoInternetBanking(long IdContaFinanceira, System.DateTime DataInicial, System.DateTime DataFinal, System.AsyncCallback ___callback, Object ___userData);
		/// <summary>
		/// Service method - Asynchronous EndObtemExtratoInternetBanking
		/// </summary>
		RemObjects.SDK.Types.Binary EndObtemExtratoInternetBanking(System.IAsyncResult ___asyncResult, out System.String MensagemErro);
		#endregion ObtemExtratoInternetBanking
		#region ObtemFaturaCliente

		/// <summary>
		/// Service method - Asynchronous BeginObtemFaturaCliente
		/// </summary>
		System.IAsyncResult BeginObtemFaturaCliente(System.DateTime EmissaoInicial, System.DateTime EmissaoFinal, long CredorDevedor, long Empresa, long GrupoEmpresa, long NaturezaTitulo, long Situacao, System.AsyncCallback ___callback, Object ___userData);
		/// <summary>
		/// Service method - Asynchronous EndObtemFaturaCliente
		/// </summary>
		RemObjects.SDK.Types.Binary EndObtemFaturaCliente(System.IAsyncResult ___asyncResult);
		/// <summary>
		/// Task Async version of ObtemFaturaCliente. Function name does not include 'Async' because it is provided by compiler CodeGen
		/// </summary>
		System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary> ObtemFaturaClienteAsync(System.DateTime EmissaoInicial, System.DateTime EmissaoFinal, long CredorDevedor, long Empresa, long GrupoEmpresa, long NaturezaTitulo, long Situacao);
		#endregion ObtemFaturaCliente
		#region ObtemFeriado

		/// <summary>
		/// Service method - Asynchronous BeginObtemFeriadoCadastradoNaData
		/// </summary>
		System.IAsyncResult BeginObtemFeriadoCadastradoNaData(System.DateTime DataBase, System.AsyncCallback ___callback, Object ___userData);
		/// <summary>
		/// Service method - Asynchronous EndObtemFeriadoCadastradoNaData
		/// </summary>
		Boolean EndObtemFeriadoCadastradoNaData(System.IAsyncResult ___asyncResult);
		/// <summary>
		/// Task Async version of ObtemFeriadoCadastradoNaData. Function name does not include 'Async' because it is provided by compiler CodeGen
		/// </summary>
		System.Threading.Tasks.Task<Boolean> ObtemFeriadoCadastradoNaDataAsync(System.DateTime DataBase);
		#endregion ObtemFeriado
		#region ObtemFormaRecebimento

		/// <summary>
		/// Service method - Asynchronous BeginObtemFormaRecebimento
		/// </summary>
		System.IAsyncResult BeginObtemFormaRecebimento(long IdFormaRecebimento, System.AsyncCallback ___callback, Object ___userData);
		/// <summary>
		/// Service method - Asynchronous EndObtemFormaRecebimento
		/// </summary>
		RemObjects.SDK.Types.Binary EndObtemFormaRecebimento(System.IAsyncResult ___asyncResult);
		/// <summary>
		/// Task Async version of ObtemFormaRecebimento. Function name does not include 'Async' because it is provided by compiler CodeGen
		/// </summary>
		System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary> ObtemFormaRecebimentoAsync(long IdFormaRecebimento);
		#endregion ObtemFormaRecebimento
		#region ObtemIdBanco

		/// <summary>
		/// Service method - Asynchronous BeginObtemIdBanco
		/// </summary>
		System.IAsyncResult BeginObtemIdBanco(long CodigoBanco, System.AsyncCallback ___callback, Object ___userData);
		/// <summary>
		/// Service method - Asynchronous EndObtemIdBanco
		/// </summary>
		Int64 EndObtemIdBanco(System.IAsyncResult ___asyncResult);
		/// <summary>
		/// Task Async version of ObtemIdBanco. Function name does not include 'Async' because it is provided by compiler CodeGen
		/// </summary>
		System.Threading.Tasks.Task<Int64> ObtemIdBancoAsync(long CodigoBanco);
		#endregion ObtemIdBanco
		#region ObtemIndicadorOrcamentoFinanceiro

		/// <summary>
		/// Service method - Asynchronous BeginObtemIndicadorOrcamentoFinanceiro
		/// </summary>
		System.IAsyncResult BeginObtemIndicadorOrcamentoFinanceiro(long IdOrcamentoFinanceiro, System.AsyncCallback ___callback, Object ___userData);
		/// <summary>
		/// Service method - Asynchronous EndObtemIndicadorOrcamentoFinanceiro
		/// </summary>
		RemObjects.SDK.Types.Binary EndObtemIndicadorOrcamentoFinanceiro(System.IAsyncResult ___asyncResult);
		/// <summary>
		/// Task Async version of ObtemIndicadorOrcamentoFinanceiro. Function name does not include 'Async' because it is provided by compiler CodeGen
		/// </summary>
		System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary> ObtemIndicadorOrcamentoFinanceiroAsync(long IdOrcamentoFinanceiro);
		#endregion ObtemIndicadorOrcamentoFinanceiro
		#region ObtemListaCarteiraTitulos

		/// <summary>
		/// Service method - Asynchronous BeginObtemListaCarteiraTitulos
		/// </summary>
		System.IAsyncResult BeginObtemListaCarteiraTitulos(long idCarteiraTitulo, System.AsyncCallback ___callback, Object ___userData);
		/// <summary>
		/// Service method - Asynchronous EndObtemListaCarteiraTitulos
		/// </summary>
		RemObjects.SDK.Types.Binary EndObtemListaCarteiraTitulos(System.IAsyncResult ___asyncResult);
		/// <summary>
		/// Task Async version of ObtemListaCarteiraTitulos. Function name does not include 'Async' because it is provided by compiler CodeGen
		/// </summary>
		System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary> ObtemListaCarteiraTitulosAsync(long idCarteiraTitulo);
		#endregion ObtemListaCarteiraTitulos
		#region ObtemListadeEmpresas

		/// <summary>
		/// Service method - Asynchronous BeginObtemListadeEmpresas
		/// </summary>
		System.IAsyncResult BeginObtemListadeEmpresas(System.AsyncCallback ___callback, Object ___userData);
		/// <summary>
		/// Service method - Asynchronous EndObtemListadeEmpresas
		/// </summary>
		RemObjects.SDK.Types.Binary EndObtemListadeEmpresas(System.IAsyncResult ___asyncResult);
		/// <summary>
		/// Task Async version of ObtemListadeEmpresas. Function name does not include 'Async' because it is provided by compiler CodeGen
		/// </summary>
		System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary> ObtemListadeEmpresasAsync();
		#endregion ObtemListadeEmpresas
		#region ObtemListaValorContaDestino

		/// <summary>
		/// Service method - Asynchronous BeginObtemListaValorContaDestino
		/// </summary>
		System.IAsyncResult BeginObtemListaValorContaDestino(long IdEmpresa, System.String FiltroCodigo, System.String FiltroTitulo, System.AsyncCallback ___callback, Object ___userData);
		/// <summary>
		/// Service method - Asynchronous EndObtemListaValorContaDestino
		/// </summary>
		RemObjects.SDK.Types.Binary EndObtemListaValorContaDestino(System.IAsyncResult ___asyncResult);
		/// <summary>
		/// Task Async version of ObtemListaValorContaDestino. Function name does not include 'Async' because it is provided by compiler CodeGen
		/// </summary>
		System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary> ObtemListaValorContaDestinoAsync(long IdEmpresa, System.String FiltroCodigo, System.String FiltroTitulo);
		#endregion ObtemListaValorContaDestino
		#region ObtemMutosEmpresa

		/// <summary>
		/// Service method - Asynchronous BeginObtemMutosEmpresa
		/// </summary>
		System.IAsyncResult BeginObtemMutosEmpresa(long IdEmpresaSelecionada, long IdEmpresa, System.DateTime DataInicial, System.DateTime DataFinal, long Situacao, System.AsyncCallback ___callback, Object ___userData);
		/// <summary>
		/// Service method - Asynchronous EndObtemMutosEmpresa
		/// </summary>
		RemObjects.SDK.Types.Binary EndObtemMutosEmpresa(System.IAsyncResult ___asyncResult);
		/// <summary>
		/// Task Async version of ObtemMutosEmpresa. Function name does not include 'Async' because it is provided by compiler CodeGen
		/// </summary>
		System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary> ObtemMutosEmpresaAsync(long IdEmpresaSelecionada, long IdEmpresa, System.DateTime DataInicial, System.DateTime DataFinal, long Situacao);
		#endregion ObtemMutosEmpresa
		#region ObtemNrChequesRepeditosComMesmaContaFinanceira

		/// <summary>
		/// Service method - Asynchronous BeginObtemNrChequesRepeditosComMesmaContaFinanceira
		/// </summary>
		System.IAsyncResult BeginObtemNrChequesRepeditosComMesmaContaFinanceira(long IdContaFinanceira, long NrChequeInicial, long NrChequeFinal, System.AsyncCallback ___callback, Object ___userData);
		/// <summary>
		/// Service method - Asynchronous EndObtemNrChequesRepeditosComMesmaContaFinanceira
		/// </summary>
		RemObjects.SDK.Types.Binary EndObtemNrChequesRepeditosComMesmaContaFinanceira(System.IAsyncResult ___asyncResult);
		/// <summary>
		/// Task Async version of ObtemNrChequesRepeditosComMesmaContaFinanceira. Function name does not include 'Async' because it is provided by compiler CodeGen
		/// </summary>
		System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary> ObtemNrChequesRepeditosComMesmaContaFinanceiraAsync(long IdContaFinanceira, long NrChequeInicial, long NrChequeFinal);
		#endregion ObtemNrChequesRepeditosComMesmaContaFinanceira
		#region ObtemPagamentoArquivoTEF

		/// <summary>
		/// Service method - Asynchronous BeginObtemPagamentoArquivoTEF
		/// </summary>
		System.IAsyncResult BeginObtemPagamentoArquivoTEF(long idArquivoTef, System.AsyncCallback ___callback, Object ___userData);
		/// <summary>
		/// Service method - Asynchronous EndObtemPagamentoArquivoTEF
		/// </summary>
		RemObjects.SDK.Types.Binary EndObtemPagamentoArquivoTEF(System.IAsyncResult ___asyncResult);
		/// <summary>
		/// Task Async version of ObtemPagamentoArquivoTEF. Function name does not include 'Async' because it is provided by compiler CodeGen
		/// </summary>
		System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary> ObtemPagamentoArquivoTEFAsync(long idArquivoTef);
		#endregion ObtemPagamentoArquivoTEF
		#region ObtemPagamentoTEF

		/// <summary>
		/// Service method - Asynchronous BeginObtemPagamentoTEF
		/// </summary>
		System.IAsyncResult BeginObtemPagamentoTEF(long IdEmpresa, System.String TipoConsulta, System.DateTime DataInicial, System.DateTime DataFinal, RemObjects.SDK.Types.Binary ListaIdRedeTEF, System.AsyncCallback ___callback, Object ___userData);
		/// <summary>
		/// Service method - Asynchronous EndObtemPagamentoTEF
		/// </summary>
		RemObjects.SDK.Types.Binary EndObtemPagamentoTEF(System.IAsyncResult ___asyncResult);
		/// <summary>
		/// Task Async version of ObtemPagamentoTEF. Function name does not include 'Async' because it is provided by compiler CodeGen
		/// </summary>
		System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary> ObtemPagamentoTEFAsync(long IdEmpresa, System.String TipoConsulta, System.DateTime DataInicial, System.DateTime DataFinal, RemObjects.SDK.Types.Binary ListaIdRedeTEF);
		#endregion ObtemPagamentoTEF
		#region ObtemParametrosAgrupamentoTitulo

		/// <summary>
		/// Service method - Asynchronous BeginObtemParametrosAgrupamentoTitulo
		/// </summary>
		System.IAsyncResult BeginObtemParametrosAgrupamentoTitulo(long IdEmpresa, long IdCredorDevedor, System.AsyncCallback ___callback, Object ___userData);
		/// <summary>
		/// Service method - Asynchronous EndObtemParametrosAgrupamentoTitulo
		/// </summary>
		void EndObtemParametrosAgrupamentoTitulo(System.IAsyncResult ___asyncResult, out System.Int64 IdTipoCobranca, out System.Int64 IdCarteiraTitulo);
		#endregion ObtemParametrosAgrupamentoTitulo
		#region ObtemProximoCodigoTipoDespesa

		/// <summary>
		/// Service method - Asynchronous BeginObtemProximoCodigoTipoDespesa
		/// </summary>
		System.IAsyncResult BeginObtemProximoCodigoTipoDespesa(long idEmpresa, System.AsyncCallback ___callback, Object ___userData);
		/// <summary>
		/// Service method - Asynchronous EndObtemProximoCodigoTipoDespesa
		/// </summary>
		Int64 EndObtemProximoCodigoTipoDespesa(System.IAsyncResult ___asyncResult);
		/// <summary>
		/// Task Async version of ObtemProximoCodigoTipoDespesa. Function name does not include 'Async' because it is provided by compiler CodeGen
		/// </summary>
		System.Threading.Tasks.Task<Int64> ObtemProximoCodigoTipoDespesaAsync(long idEmpresa);
		#endregion ObtemProximoCodigoTipoDespesa
		#region ObtemProximoCodigoTipoReceita

		/// <summary>
		/// Service method - Asynchronous BeginObtemProximoCodigoTipoReceita
		/// </summary>
		System.IAsyncResult BeginObtemProximoCodigoTipoReceita(long idEmpresa, System.AsyncCallback ___callback, Object ___userData);
		/// <summary>
		/// Service method - Asynchronous EndObtemProximoCodigoTipoReceita
		/// </summary>
		Int64 EndObtemProximoCodigoTipoReceita(System.IAsyncResult ___asyncResult);
		/// <summary>
		/// Task Async version of ObtemProximoCodigoTipoReceita. Function name does not include 'Async' because it is provided by compiler CodeGen
		/// </summary>
		System.Threading.Tasks.Task<Int64> ObtemProximoCodigoTipoReceitaAsync(long idEmpresa);
		#endregion ObtemProximoCodigoTipoReceita
		#region ObtemProximoNumeroAutorizacaoValeMotorista

		/// <summary>
		/// Service method - Asynchronous BeginObtemProximoNumeroAutorizacaoValeMotorista
		/// </summary>
		System.IAsyncResult BeginObtemProximoNumeroAutorizacaoValeMotorista(System.AsyncCallback ___callback, Object ___userData);
		/// <summary>
		/// Service method - Asynchronous EndObtemProximoNumeroAutorizacaoValeMotorista
		/// </summary>
		Boolean EndObtemProximoNumeroAutorizacaoValeMotorista(System.IAsyncResult ___asyncResult, out System.Int64 Numero);
		#endregion ObtemProximoNumeroAutorizacaoValeMotorista
		#region ObtemRecebimentoVenda

		/// <summary>
		/// Service method - Asynchronous BeginObtemRecebimentoVenda
		/// </summary>
		System.IAsyncResult BeginObtemRecebimentoVenda(long IdEmpresa, System.DateTime EmissaoInicial, System.DateTime EmissaoFinal, System.AsyncCallback ___callback, Object ___userData);
		/// <summary>
		/// Service method - Asynchronous EndObtemRecebimentoVenda
		/// </summary>
		RemObjects.SDK.Types.Binary EndObtemRecebimentoVenda(System.IAsyncResult ___asyncResult);
		/// <summary>
		/// Task Async version of ObtemRecebimentoVenda. Function name does not include 'Async' because it is provided by compiler CodeGen
		/// </summary>
		System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary> ObtemRecebimentoVendaAsync(long IdEmpresa, System.DateTime EmissaoInicial, System.DateTime EmissaoFinal);
		#endregion ObtemRecebimentoVenda
		#region ObtemReceitas

		/// <summary>
		/// Service method - Asynchronous BeginObtemReceitas
		/// </summary>
		System.IAsyncResult BeginObtemReceitas(System.DateTime EmissaoInicial, System.DateTime EmissaoFinal, long TipoReceita, long Empresa, System.AsyncCallback ___callback, Object ___userData);
		/// <summary>
		/// Service method - Asynchronous EndObtemReceitas
		/// </summary>
		RemObjects.SDK.Types.Binary EndObtemReceitas(System.IAsyncResult ___asyncResult);
		/// <summary>
		/// Task Async version of ObtemReceitas. Function name does not include 'Async' because it is provided by compiler CodeGen
		/// </summary>
		System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary> ObtemReceitasAsync(System.DateTime EmissaoInicial, System.DateTime EmissaoFinal, long TipoReceita, long Empresa);
		#endregion ObtemReceitas
		#region ObtemRelacaoNotasFormulario

		/// <summary>
		/// Service method - Asynchronous BeginObtemRelacaoNotasFormulario
		/// </summary>
		System.IAsyncResult BeginObtemRelacaoNotasFormulario(long IdTituloFinanceiro, System.AsyncCallback ___callback, Object ___userData);
		/// <summary>
		/// Service method - Asynchronous EndObtemRelacaoNotasFormulario
		/// </summary>
		RemObjects.SDK.Types.Binary EndObtemRelacaoNotasFormulario(System.IAsyncResult ___asyncResult);
		/// <summary>
		/// Task Async version of ObtemRelacaoNotasFormulario. Function name does not include 'Async' because it is provided by compiler CodeGen
		/// </summary>
		System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary> ObtemRelacaoNotasFormularioAsync(long IdTituloFinanceiro);
		#endregion ObtemRelacaoNotasFormulario
		#region ObtemRelacaoTituloFormularioBoleto

		/// <summary>
		/// Service method - Asynchronous BeginObtemRelacaoTituloFormularioBoleto
		/// </summary>
		System.IAsyncResult BeginObtemRelacaoTituloFormularioBoleto(RemObjects.SDK.Types.Binary BinIdTitulos, System.AsyncCallback ___callback, Object ___userData);
		/// <summary>
		/// Service method - Asynchronous EndObtemRelacaoTituloFormularioBoleto
		/// </summary>
		RemObjects.SDK.Types.Binary EndObtemRelacaoTituloFormularioBoleto(System.IAsyncResult ___asyncResult);
		/// <summary>
		/// Task Async version of ObtemRelacaoTituloFormularioBoleto. Function name does not include 'Async' because it is provided by compiler CodeGen
		/// </summary>
		System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary> ObtemRelacaoTituloFormularioBoletoAsync(RemObjects.SDK.Types.Binary BinIdTitulos);
		#endregion ObtemRelacaoTituloFormularioBoleto
		#region ObtemSaldoEvbeMex

		/// <summary>
		/// Service method - Asynchronous BeginObtemSaldoEvbeMex
		/// </summary>
		System.IAsyncResult BeginObtemSaldoEvbeMex(long IdContaFinanceira, System.AsyncCallback ___callback, Object ___userData);
		/// <summary>
		/// Service method - Asynchronous EndObtemSaldoEvbeMex
		/// </summary>
		System.Decimal EndObtemSaldoEvbeMex(System.IAsyncResult ___asyncResult, out System.String MensagemErro, out System.Decimal Taxa, out System.String IdAdquirente);
		#endregion ObtemSaldoEvbeMex
		#region ObtemSaldoDisponivelContaFinanceira

		/// <summary>
		/// Service method - Asynchronous BeginObtemSaldoDisponivelContaFinanceira
		/// </summary>
		System.IAsyncResult BeginObtemSaldoDisponivelContaFinanceira(long IdContaFinanceira, System.DateTime DataMovimento, System.Boolean ValidarAcessoUsuarioConta, System.AsyncCallback ___callback, Object ___userData);
		/// <summary>
		/// Service method - Asynchronous EndObtemSaldoDisponivelContaFinanceira
		/// </summary>
		System.Decimal EndObtemSaldoDisponivelContaFinanceira(System.IAsyncResult ___asyncResult);
		/// <summary>
		/// Task Async version of ObtemSaldoDisponivelContaFinanceira. Function name does not include 'Async' because it is provided by compiler CodeGen
		/// </summary>
		System.Threading.Tasks.Task<System.Decimal> ObtemSaldoDisponivelContaFinanceiraAsync(long IdContaFinanceira, System.DateTime DataMovimento, System.Boolean ValidarAcessoUsuarioConta);
		#endregion ObtemSaldoDisponivelContaFinanceira
		#region ObtemSaldoInternetBanking

		/// <summary>
		/// Service method - Asynchronous BeginObtemSaldoInternetBanking
		/// </summary>
		System.IAsyncResult BeginObtemSaldoInternetBanking(long IdContaFinanceira, System.AsyncCallback ___callback, Object ___userData);
		/// <summary>
		/// Service method - Asynchronous EndObtemSaldoInternetBanking
		/// </summary>
		System.Decimal EndObtemSaldoInternetBanking(System.IAsyncResult ___asyncResult, out System.String MensagemErro);
		#endregion ObtemSaldoInternetBanking
		#region ObtemSaldosConciliacaoMovimentoFinanceiro

		/// <summary>
		/// Service method - Asynchronous BeginObtemSaldosConciliacaoMovimentoFinanceiro
		/// </summary>
		System.IAsyncResult BeginObtemSaldosConciliacaoMovimentoFinanceiro(long IdContaFinanceira, System.DateTime DataConciliacao, System.AsyncCallback ___callback, Object ___userData);
		/// <summary>
		/// Service method - Asynchronous EndObtemSaldosConciliacaoMovimentoFinanceiro
		/// </summary>
		RemObjects.SDK.Types.Binary EndObtemSaldosConciliacaoMovimentoFinanceiro(System.IAsyncResult ___asyncResult);
		/// <summary>
		/// Task Async version of ObtemSaldosConciliacaoMovimentoFinanceiro. Function name does not include 'Async' because it is provided by compiler CodeGen
		/// </summary>
		System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary> ObtemSaldosConciliacaoMovimentoFinanceiroAsync(long IdContaFinanceira, System.DateTime DataConciliacao);
		#endregion ObtemSaldosConciliacaoMovimentoFinanceiro
		#region ObtemSituacaoSolicitacaoGasto

		/// <summary>
		/// Service method - Asynchronous BeginObtemSituacaoSolicitacaoGasto
		/// </summary>
		System.IAsyncResult BeginObtemSituacaoSolicitacaoGasto(long IdSolicitacaoGasto, System.AsyncCallback ___callback, Object ___userData);
		/// <summary>
		/// Service method - Asynchronous EndObtemSituacaoSolicitacaoGasto
		/// </summary>
		Int64 EndObtemSituacaoSolicitacaoGasto(System.IAsyncResult ___asyncResult);
		/// <summary>
		/// Task Async version of ObtemSituacaoSolicitacaoGasto. Function name does not include 'Async' because it is provided by compiler CodeGen
		/// </summary>
		System.Threading.Tasks.Task<Int64> ObtemSituacaoSolicitacaoGastoAsync(long IdSolicitacaoGasto);
		#endregion ObtemSituacaoSolicitacaoGasto
		#region ObtemSolicitacaoGasto

		/// <summary>
		/// Service method - Asynchronous BeginObtemSolicitacaoGasto
		/// </summary>
		System.IAsyncResult BeginObtemSolicitacaoGasto(long IdSolicitacaoGasto, System.AsyncCallback ___callback, Object ___userData);
		/// <summary>
		/// Service method - Asynchronous EndObtemSolicitacaoGasto
		/// </summary>
		RemObjects.SDK.Types.Binary EndObtemSolicitacaoGasto(System.IAsyncResult ___asyncResult);
		/// <summary>
		/// Task Async version of ObtemSolicitacaoGasto. Function name does not include 'Async' because it is provided by compiler CodeGen
		/// </summary>
		System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary> ObtemSolicitacaoGastoAsync(long IdSolicitacaoGasto);
		#endregion ObtemSolicitacaoGasto
		#region ObtemSolicitacoesGastoAprovacaoLote

		/// <summary>
		/// Service method - Asynchronous BeginObtemSolicitacoesGastoAprovacaoLote
		/// </summary>
		System.IAsyncResult BeginObtemSolicitacoesGastoAprovacaoLote(long IdEmpresa, System.Boolean EmpresaMatriz, RemObjects.SDK.Types.Binary BinEmpresas, System.DateTime Inicio, System.DateTime Fim, System.AsyncCallback ___callback, Object ___userData);
		/// <summary>
		/// Service method - Asynchronous EndObtemSolicitacoesGastoAprovacaoLote
		/// </summary>
		RemObjects.SDK.Types.Binary EndObtemSolicitacoesGastoAprovacaoLote(System.IAsyncResult ___asyncResult);
		/// <summary>
		/// Task Async version of ObtemSolicitacoesGastoAprovacaoLote. Function name does not include 'Async' because it is provided by compiler CodeGen
		/// </summary>
		System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary> ObtemSolicitacoesGastoAprovacaoLoteAsync(long IdEmpresa, System.Boolean EmpresaMatriz, RemObjects.SDK.Types.Binary BinEmpresas, System.DateTime Inicio, System.DateTime Fim);
		#endregion ObtemSolicitacoesGastoAprovacaoLote
		#region ObtemSomaValorDespesaAprovadaSolicitacaoGasto

		/// <summary>
		/// Service method - Asynchronous BeginObtemSomaValorDespesaAprovadaSolicitacaoGasto
		/// </summary>
		System.IAsyncResult BeginObtemSomaValorDespesaAprovadaSolicitacaoGasto(long IdSolicitacaoGasto, System.AsyncCallback ___callback, Object ___userData);
		/// <summary>
		/// Service method - Asynchronous EndObtemSomaValorDespesaAprovadaSolicitacaoGasto
		/// </summary>
		System.Decimal EndObtemSomaValorDespesaAprovadaSolicitacaoGasto(System.IAsyncResult ___asyncResult);
		/// <summary>
		/// Task Async version of ObtemSomaValorDespesaAprovadaSolicitacaoGasto. Function name does not include 'Async' because it is provided by compiler CodeGen
		/// </summary>
		System.Threading.Tasks.Task<System.Decimal> ObtemSomaValorDespesaAprovadaSolicitacaoGastoAsync(long IdSolicitacaoGasto);
		#endregion ObtemSomaValorDespesaAprovadaSolicitacaoGasto
		#region ObtemSugestaoContaFinanceiraArquivoOFX

		/// <summary>
		/// Service method - Asynchronous BeginObtemSugestaoContaFinanceiraArquivoOFX
		/// </summary>
		System.IAsyncResult BeginObtemSugestaoContaFinanceiraArquivoOFX(long Banco, System.String Agencia, System.String NumeroConta, System.AsyncCallback ___callback, Object ___userData);
		/// <summary>
		/// Service method - Asynchronous EndObtemSugestaoContaFinanceiraArquivoOFX
		/// </summary>
		RemObjects.SDK.Types.Binary EndObtemSugestaoContaFinanceiraArquivoOFX(System.IAsyncResult ___asyncResult);
		/// <summary>
		/// Task Async version of ObtemSugestaoContaFinanceiraArquivoOFX. Function name does not include 'Async' because it is provided by compiler CodeGen
		/// </summary>
		System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary> ObtemSugestaoContaFinanceiraArquivoOFXAsync(long Banco, System.String Agencia, System.String NumeroConta);
		#endregion ObtemSugestaoContaFinanceiraArquivoOFX
		#region ObtemTipoDespesaReceita

		/// <summary>
		/// Service method - Asynchronous BeginObtemTipoDespesaReceita
		/// </summary>
		System.IAsyncResult BeginObtemTipoDespesaReceita(long IdTipoDespesaReceita, System.AsyncCallback ___callback, Object ___userData);
		/// <summary>
		/// Service method - Asynchronous EndObtemTipoDespesaReceita
		/// </summary>
		RemObjects.SDK.Types.Binary EndObtemTipoDespesaReceita(System.IAsyncResult ___asyncResult);
		/// <summary>
		/// Task Async version of ObtemTipoDespesaReceita. Function name does not include 'Async' because it is provided by compiler CodeGen
		/// </summary>
		System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary> ObtemTipoDespesaReceitaAsync(long IdTipoDespesaReceita);
		#endregion ObtemTipoDespesaReceita
		#region ObtemTipoDespesaReceitaEmpresa

		/// <summary>
		/// Service method - Asynchronous BeginObtemTipoDespesaReceitaEmpresa
		/// </summary>
		System.IAsyncResult BeginObtemTipoDespesaReceitaEmpresa(long IdTipoDespesa, long IdSolicitacaoGasto, System.AsyncCallback ___callback, Object ___userData);
		/// <summary>
		/// Service method - Asynchronous EndObtemTipoDespesaReceitaEmpresa
		/// </summary>
		RemObjects.SDK.Types.Binary EndObtemTipoDespesaReceitaEmpresa(System.IAsyncResult ___asyncResult);
		/// <summary>
		/// Task Async version of ObtemTipoDespesaReceitaEmpresa. Function name does not include 'Async' because it is provided by compiler CodeGen
		/// </summary>
		System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary> ObtemTipoDespesaReceitaEmpresaAsync(long IdTipoDespesa, long IdSolicitacaoGasto);
		#endregion ObtemTipoDespesaReceitaEmpresa
		#region ObtemTitulosAPagar

		/// <summary>
		/// Service method - Asynchronous BeginObtemTitulosAPagar
		/// </summary>
		System.IAsyncResult BeginObtemTitulosAPagar(long NaturezaTitulo, long IdCredor, long IdTipoCobranca, long IdEmpresa, long IdGrupoEmpresa, System.DateTime DataInicial, System.DateTime DataFinal, System.DateTime DataEmissaoInicial, System.DateTime DataEmissaoFinal, System.AsyncCallback ___callback, Object ___userData);
		/// <summary>
		/// Service method - Asynchronous EndObtemTitulosAPagar
		/// </summary>
		RemObjects.SDK.Types.Binary EndObtemTitulosAPagar(System.IAsyncResult ___asyncResult);
		/// <summary>
		/// Task Async version of ObtemTitulosAPagar. Function name does not include 'Async' because it is provided by compiler CodeGen
		/// </summary>
		System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary> ObtemTitulosAPagarAsync(long NaturezaTitulo, long IdCredor, long IdTipoCobranca, long IdEmpresa, long IdGrupoEmpresa, System.DateTime DataInicial, System.DateTime DataFinal, System.DateTime DataEmissaoInicial, System.DateTime DataEmissaoFinal);
		#endregion ObtemTitulosAPagar
		#region ObtemTitulosAReceber

		/// <summary>
		/// Service method - Asynchronous BeginObtemTitulosAReceber
		/// </summary>
		System.IAsyncResult BeginObtemTitulosAReceber(long NaturezaTitulo, long TipoTitulo, long IdDevedor, long IdEmpresa, long IdGrupoEmpresa, System.DateTime DataInicial, System.DateTime DataFinal, System.DateTime DataEmissaoInicial, System.DateTime DataEmissaoFinal, System.AsyncCallback ___callback, Object ___userData);
		/// <summary>
		/// Service method - Asynchronous EndObtemTitulosAReceber
		/// </summary>
		RemObjects.SDK.Types.Binary EndObtemTitulosAReceber(System.IAsyncResult ___asyncResult);
		/// <summary>
		/// Task Async version of ObtemTitulosAReceber. Function name does not include 'Async' because it is provided by compiler CodeGen
		/// </summary>
		System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary> ObtemTitulosAReceberAsync(long NaturezaTitulo, long TipoTitulo, long IdDevedor, long IdEmpresa, long IdGrupoEmpresa, System.DateTime DataInicial, System.DateTime DataFinal, System.DateTime DataEmissaoInicial, System.DateTime DataEmissaoFinal);
		#endregion ObtemTitulosAReceber
		#region ObtemTitulosAReceberAgrupamento

		/// <summary>
		/// Service method - Asynchronous BeginObtemTitulosAReceberAgrupamento
		/// </summary>
		System.IAsyncResult BeginObtemTitulosAReceberAgrupamento(System.DateTime EmissaoInicial, System.DateTime EmissaoFinal, System.DateTime VencimentoInicial, System.DateTime VencimentoFinal, long Natureza, long Situacao, long IdTipoFaturamento, long IdTipoCobranca, long IdClasse, long IdEmpresa, long IdGrupoEmpresa, System.AsyncCallback ___callback, Object ___userData);
		/// <summary>
		/// Service method - Asynchronous EndObtemTitulosAReceberAgrupamento
		/// </summary>
		RemObjects.SDK.Types.Binary EndObtemTitulosAReceberAgrupamento(System.IAsyncResult ___asyncResult);
		/// <summary>
		/// Task Async version of ObtemTitulosAReceberAgrupamento. Function name does not include 'Async' because it is provided by compiler CodeGen
		/// </summary>
		System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary> ObtemTitulosAReceberAgrupamentoAsync(System.DateTime EmissaoInicial, System.DateTime EmissaoFinal, System.DateTime VencimentoInicial, System.DateTime VencimentoFinal, long Natureza, long Situacao, long IdTipoFaturamento, long IdTipoCobranca, long IdClasse, long IdEmpresa, long IdGrupoEmpresa);
		#endregion ObtemTitulosAReceberAgrupamento
		#region ObtemTitulosCartao

		/// <summary>
		/// Service method - Asynchronous BeginObtemTitulosCartao
		/// </summary>
		System.IAsyncResult BeginObtemTitulosCartao(long IdEmpresa, long IdAdquirente, System.String NaturezaTitulo, System.String TipoTitulo, System.DateTime EmissaoInicial, System.DateTime EmissaoFinal, System.DateTime VencimentoInicial, System.DateTime VencimentoFinal, long IdPessoaOrigem, System.String Placa, System.AsyncCallback ___callback, Object ___userData);
		/// <summary>
		/// Service method - Asynchronous EndObtemTitulosCartao
		/// </summary>
		RemObjects.SDK.Types.Binary EndObtemTitulosCartao(System.IAsyncResult ___asyncResult);
		/// <summary>
		/// Task Async version of ObtemTitulosCartao. Function name does not include 'Async' because it is provided by compiler CodeGen
		/// </summary>
		System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary> ObtemTitulosCartaoAsync(long IdEmpresa, long IdAdquirente, System.String NaturezaTitulo, System.String TipoTitulo, System.DateTime EmissaoInicial, System.DateTime EmissaoFinal, System.DateTime VencimentoInicial, System.DateTime VencimentoFinal, long IdPessoaOrigem, System.String Placa);
		#endregion ObtemTitulosCartao
		#region ObtemTitulosCarteira

		/// <summary>
		/// Service method - Asynchronous BeginObtemTitulosCarteira
		/// </summary>
		System.IAsyncResult BeginObtemTitulosCarteira(long IdEmpresa, long IdCredorDevedor, long IdCarteira, long IdNatureza, System.DateTime EmissaoInicial, System.DateTime EmissaoFinal, System.DateTime VencimentoInicial, System.DateTime VencimentoFinal, System.AsyncCallback ___callback, Object ___userData);
		/// <summary>
		/// Service method - Asynchronous EndObtemTitulosCarteira
		/// </summary>
		RemObjects.SDK.Types.Binary EndObtemTitulosCarteira(System.IAsyncResult ___asyncResult);
		/// <summary>
		/// Task Async version of ObtemTitulosCarteira. Function name does not include 'Async' because it is provided by compiler CodeGen
		/// </summary>
		System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary> ObtemTitulosCarteiraAsync(long IdEmpresa, long IdCredorDevedor, long IdCarteira, long IdNatureza, System.DateTime EmissaoInicial, System.DateTime EmissaoFinal, System.DateTime VencimentoInicial, System.DateTime VencimentoFinal);
		#endregion ObtemTitulosCarteira
		#region ObtemTitulosChequePagamento

		/// <summary>
		/// Service method - Asynchronous BeginObtemTitulosChequePagamento
		/// </summary>
		System.IAsyncResult BeginObtemTitulosChequePagamento(long idContaFinanceira, System.AsyncCallback ___callback, Object ___userData);
		/// <summary>
		/// Service method - Asynchronous EndObtemTitulosChequePagamento
		/// </summary>
		RemObjects.SDK.Types.Binary EndObtemTitulosChequePagamento(System.IAsyncResult ___asyncResult);
		/// <summary>
		/// Task Async version of ObtemTitulosChequePagamento. Function name does not include 'Async' because it is provided by compiler CodeGen
		/// </summary>
		System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary> ObtemTitulosChequePagamentoAsync(long idContaFinanceira);
		#endregion ObtemTitulosChequePagamento
		#region ObtemTitulosChequePagamentoLiquidacaoAutomatica

		/// <summary>
		/// Service method - Asynchronous BeginObtemTitulosChequePagamentoLiquidacaoAutomatica
		/// </summary>
		System.IAsyncResult BeginObtemTitulosChequePagamentoLiquidacaoAutomatica(RemObjects.SDK.Types.Binary binExtratos, System.AsyncCallback ___callback, Object ___userData);
		/// <summary>
		/// Service method - Asynchronous EndObtemTitulosChequePagamentoLiquidacaoAutomatica
		/// </summary>
		RemObjects.SDK.Types.Binary EndObtemTitulosChequePagamentoLiquidacaoAutomatica(System.IAsyncResult ___asyncResult);
		/// <summary>
		/// Task Async version of ObtemTitulosChequePagamentoLiquidacaoAutomatica. Function name does not include 'Async' because it is provided by compiler CodeGen
		/// </summary>
		System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary> ObtemTitulosChequePagamentoLiquidacaoAutomaticaAsync(RemObjects.SDK.Types.Binary binExtratos);
		#endregion ObtemTitulosChequePagamentoLiquidacaoAutomatica
		#region ObtemTitulosChequesLiquidados

		/// <summary>
		/// Service method - Asynchronous BeginObtemTitulosChequesLiquidados
		/// </summary>
		System.IAsyncResult BeginObtemTitulosChequesLiquidados(long IdEmpresa, long IdCredor, long IdContaFinanceira, System.DateTime LiquidacaoInicial, System.DateTime LiquidacaoFinal, System.AsyncCallback ___callback, Object ___userData);
		/// <summary>
		/// Service method - Asynchronous EndObtemTitulosChequesLiquidados
		/// </summary>
		RemObjects.SDK.Types.Binary EndObtemTitulosChequesLiquidados(System.IAsyncResult ___asyncResult);
		/// <summary>
		/// Task Async version of ObtemTitulosChequesLiquidados. Function name does not include 'Async' because it is provided by compiler CodeGen
		/// </summary>
		System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary> ObtemTitulosChequesLiquidadosAsync(long IdEmpresa, long IdCredor, long IdContaFinanceira, System.DateTime LiquidacaoInicial, System.DateTime LiquidacaoFinal);
		#endregion ObtemTitulosChequesLiquidados
		#region ObtemTitulosFaturaGlobal

		/// <summary>
		/// Service method - Asynchronous BeginObtemTitulosFaturaGlobal
		/// </summary>
		System.IAsyncResult BeginObtemTitulosFaturaGlobal(long IdEmpresaCobranca, long IdEmpresaCadastro, long IdCliente, System.DateTime DataEmissaoInicial, System.DateTime DataEmissaoFinal, System.DateTime DataVencimentoInicial, System.DateTime DataVencimentoFinal, System.String ListaIdTipoFaturamento, long IdTipoCobranca, long Situacao, long IdGrupoEmpresa, long IdClasseCliente, System.AsyncCallback ___callback, Object ___userData);
		/// <summary>
		/// Service method - Asynchronous EndObtemTitulosFaturaGlobal
		/// </summary>
		RemObjects.SDK.Types.Binary EndObtemTitulosFaturaGlobal(System.IAsyncResult ___asyncResult);
		/// <summary>
		/// Task Async version of ObtemTitulosFaturaGlobal. Function name does not include 'Async' because it is provided by compiler CodeGen
		/// </summary>
		System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary> ObtemTitulosFaturaGlobalAsync(long IdEmpresaCobranca, long IdEmpresaCadastro, long IdCliente, System.DateTime DataEmissaoInicial, System.DateTime DataEmissaoFinal, System.DateTime DataVencimentoInicial, System.DateTime DataVencimentoFinal, System.String ListaIdTipoFaturamento, long IdTipoCobranca, long Situacao, long IdGrupoEmpresa, long IdClasseCliente);
		#endregion ObtemTitulosFaturaGlobal
		#region ObtemTitulosFinanceiroAgrupamento

		/// <summary>
		/// Service method - Asynchronous BeginObtemTitulosFinanceiroAgrupamento
		/// </summary>
		System.IAsyncResult BeginObtemTitulosFinanceiroAgrupamento(long IdCredorDevedor, long IdPessoaOrigem, long IdEmpresa, long IdGrupoEmpresas, long NaturezaTitulo, System.DateTime DataInicialEmissao, System.DateTime DataFinalEmissao, System.DateTime DataInicialVencimento, System.DateTime DataFinalVencimento, System.AsyncCallback ___callback, Object ___userData);
		/// <summary>
		/// Service method - Asynchronous EndObtemTitulosFinanceiroAgrupamento
		/// </summary>
		RemObjects.SDK.Types.Binary EndObtemTitulosFinanceiroAgrupamento(System.IAsyncResult ___asyncResult);
		/// <summary>
		/// Task Async version of ObtemTitulosFinanceiroAgrupamento. Function name does not include 'Async' because it is provided by compiler CodeGen
		/// </summary>
		System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary> ObtemTitulosFinanceiroAgrupamentoAsync(long IdCredorDevedor, long IdPessoaOrigem, long IdEmpresa, long IdGrupoEmpresas, long NaturezaTitulo, System.DateTime DataInicialEmissao, System.DateTime DataFinalEmissao, System.DateTime DataInicialVencimento, System.DateTime DataFinalVencimento);
		#endregion ObtemTitulosFinanceiroAgrupamento
		#region ObtemTitulosFuncionarioAgrupamento

		/// <summary>
		/// Service method - Asynchronous BeginObtemTitulosFuncionarioAgrupamento
		/// </summary>
		System.IAsyncResult BeginObtemTitulosFuncionarioAgrupamento(long IdFuncionario, long Natureza, long IdEmpresa, long IdGrupoEmpresa, System.DateTime DataInicialEmissao, System.DateTime DataFinalEmissao, System.DateTime DataInicialVencimento, System.DateTime DataFinalVencimento, System.AsyncCallback ___callback, Object ___userData);
		/// <summary>
		/// Service method - Asynchronous EndObtemTitulosFuncionarioAgrupamento
		/// </summary>
		RemObjects.SDK.Types.Binary EndObtemTitulosFuncionarioAgrupamento(System.IAsyncResult ___asyncResult);
		/// <summary>
		/// Task Async version of ObtemTitulosFuncionarioAgrupamento. Function name does not include 'Async' because it is provided by compiler CodeGen
		/// </summary>
		System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary> ObtemTitulosFuncionarioAgrupamentoAsync(long IdFuncionario, long Natureza, long IdEmpresa, long IdGrupoEmpresa, System.DateTime DataInicialEmissao, System.DateTime DataFinalEmissao, System.DateTime DataInicialVencimento, System.DateTime DataFinalVencimento);
		#endregion ObtemTitulosFuncionarioAgrupamento
		#region ObtemTitulosLiquidados

		/// <summary>
		/// Service method - Asynchronous BeginObtemTitulosLiquidados
		/// </summary>
		System.IAsyncResult BeginObtemTitulosLiquidados(long IdCredorDevedor, System.DateTime DataEmissaoInicial, System.DateTime DataEmissaoFinal, System.DateTime DataLiquidacaoInicial, System.DateTime DataLiquidacaoFinal, long TituloPagarReceber, long NaturezaTitulo, System.AsyncCallback ___callback, Object ___userData);
		/// <summary>
		/// Service method - Asynchronous EndObtemTitulosLiquidados
		/// </summary>
		RemObjects.SDK.Types.Binary EndObtemTitulosLiquidados(System.IAsyncResult ___asyncResult);
		/// <summary>
		/// Task Async version of ObtemTitulosLiquidados. Function name does not include 'Async' because it is provided by compiler CodeGen
		/// </summary>
		System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary> ObtemTitulosLiquidadosAsync(long IdCredorDevedor, System.DateTime DataEmissaoInicial, System.DateTime DataEmissaoFinal, System.DateTime DataLiquidacaoInicial, System.DateTime DataLiquidacaoFinal, long TituloPagarReceber, long NaturezaTitulo);
		#endregion ObtemTitulosLiquidados
		#region ObtemTitulosParaFaturamentoGlobal

		/// <summary>
		/// Service method - Asynchronous BeginObtemTitulosParaFaturamentoGlobal
		/// </summary>
		System.IAsyncResult BeginObtemTitulosParaFaturamentoGlobal(long IdEmpresaCobranca, long IdCliente, System.DateTime DataEmissaoInicial, System.DateTime DataEmissaoFinal, System.DateTime DataVencimentoInicial, System.DateTime DataVencimentoFinal, System.DateTime DataFaturamento, System.String ListaIdTipoFaturamento, long NaturezaTitulo, long SituacaoTitulo, long IdGrupoEmpresa, long IdEmpresaCadastro, long IdTipoCobranca, long IdClasseCliente, System.AsyncCallback ___callback, Object ___userData);
		/// <summary>
		/// Service method - Asynchronous EndObtemTitulosParaFaturamentoGlobal
		/// </summary>
		RemObjects.SDK.Types.Binary EndObtemTitulosParaFaturamentoGlobal(System.IAsyncResult ___asyncResult);
		/// <summary>
		/// Task Async version of ObtemTitulosParaFaturamentoGlobal. Function name does not include 'Async' because it is provided by compiler CodeGen
		/// </summary>
		System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary> ObtemTitulosParaFaturamentoGlobalAsync(long IdEmpresaCobranca, long IdCliente, System.DateTime DataEmissaoInicial, System.DateTime DataEmissaoFinal, System.DateTime DataVencimentoInicial, System.DateTime DataVencimentoFinal, System.DateTime DataFaturamento, System.String ListaIdTipoFaturamento, long NaturezaTitulo, long SituacaoTitulo, long IdGrupoEmpresa, long IdEmpresaCadastro, long IdTipoCobranca, long IdClasseCliente);
		#endregion ObtemTitulosParaFaturamentoGlobal
		#region ObtemTitulosRelacionados

		/// <summary>
		/// Service method - Asynchronous BeginObtemTitulosRelacionados
		/// </summary>
		System.IAsyncResult BeginObtemTitulosRelacionados(long IdTituloFinanceiro, long IdTituloFilho, System.AsyncCallback ___callback, Object ___userData);
		/// <summary>
		/// Service method - Asynchronous EndObtemTitulosRelacionados
		/// </summary>
		RemObjects.SDK.Types.Binary EndObtemTitulosRelacionados(System.IAsyncResult ___asyncResult);
		/// <summary>
		/// Task Async version of ObtemTitulosRelacionados. Function name does not include 'Async' because it is provided by compiler CodeGen
		/// </summary>
		System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary> ObtemTitulosRelacionadosAsync(long IdTituloFinanceiro, long IdTituloFilho);
		#endregion ObtemTitulosRelacionados
		#region ObtemTituloTEF

		/// <summary>
		/// Service method - Asynchronous BeginObtemTituloTEF
		/// </summary>
		System.IAsyncResult BeginObtemTituloTEF(long IdEmpresa, System.String TipoConsulta, System.DateTime DataInicial, System.DateTime DataFinal, System.AsyncCallback ___callback, Object ___userData);
		/// <summary>
		/// Service method - Asynchronous EndObtemTituloTEF
		/// </summary>
		RemObjects.SDK.Types.Binary EndObtemTituloTEF(System.IAsyncResult ___asyncResult);
		/// <summary>
		/// Task Async version of ObtemTituloTEF. Function name does not include 'Async' because it is provided by compiler CodeGen
		/// </summary>
		System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary> ObtemTituloTEFAsync(long IdEmpresa, System.String TipoConsulta, System.DateTime DataInicial, System.DateTime DataFinal);
		#endregion ObtemTituloTEF
		#region ObtemUltimoNossoNumeroValido

		/// <summary>
		/// Service method - Asynchronous BeginObtemUltimoNossoNumeroValido
		/// </summary>
		System.IAsyncResult BeginObtemUltimoNossoNumeroValido(long IdContaFinanceira, long IdConvenioCobranca, long NovoUltimoNossoNumero, System.AsyncCallback ___callback, Object ___userData);
		/// <summary>
		/// Service method - Asynchronous EndObtemUltimoNossoNumeroValido
		/// </summary>
		void EndObtemUltimoNossoNumeroValido(System.IAsyncResult ___asyncResult, out System.String mensagem);
		#endregion ObtemUltimoNossoNumeroValido
		#region ObtemUltimoNumeroSolicitacao

		/// <summary>
		/// Service method - Asynchronous BeginObtemUltimoNumeroSolicitacao
		/// </summary>
		System.IAsyncResult BeginObtemUltimoNumeroSolicitacao(long IdEmpresa, System.AsyncCallback ___callback, Object ___userData);
		/// <summary>
		/// Service method - Asynchronous EndObtemUltimoNumeroSolicitacao
		/// </summary>
		Int64 EndObtemUltimoNumeroSolicitacao(System.IAsyncResult ___asyncResult, out System.Int64 ultimoNumero);
		#endregion ObtemUltimoNumeroSolicitacao
		#region ObtemUsuarioPessoa

		/// <summary>
		/// Service method - Asynchronous BeginObtemUsuarioPessoa
		/// </summary>
		System.IAsyncResult BeginObtemUsuarioPessoa(long idPessoa, System.AsyncCallback ___callback, Object ___userData);
		/// <summary>
		/// Service method - Asynchronous EndObtemUsuarioPessoa
		/// </summary>
		Int64 EndObtemUsuarioPessoa(System.IAsyncResult ___asyncResult);
		/// <summary>
		/// Task Async version of ObtemUsuarioPessoa. Function name does not include 'Async' because it is provided by compiler CodeGen
		/// </summary>
		System.Threading.Tasks.Task<Int64> ObtemUsuarioPessoaAsync(long idPessoa);
		#endregion ObtemUsuarioPessoa
		#region ObtemValorAdiantamentoFuncPendente

		/// <summary>
		/// Service method - Asynchronous BeginObtemValorAdiantamentoFuncPendente
		/// </summary>
		System.IAsyncResult BeginObtemValorAdiantamentoFuncPendente(long IdEmpresa, long IdColaborador, System.AsyncCallback ___callback, Object ___userData);
		/// <summary>
		/// Service method - Asynchronous EndObtemValorAdiantamentoFuncPendente
		/// </summary>
		RemObjects.SDK.Types.Binary EndObtemValorAdiantamentoFuncPendente(System.IAsyncResult ___asyncResult);
		/// <summary>
		/// Task Async version of ObtemValorAdiantamentoFuncPendente. Function name does not include 'Async' because it is provided by compiler CodeGen
		/// </summary>
		System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary> ObtemValorAdiantamentoFuncPendenteAsync(long IdEmpresa, long IdColaborador);
		#endregion ObtemValorAdiantamentoFuncPendente
		#region ObtemValorParametroAlfaNumerico

		/// <summary>
		/// Service method - Asynchronous BeginObtemValorParametroAlfaNumerico
		/// </summary>
		System.IAsyncResult BeginObtemValorParametroAlfaNumerico(System.String IDParametro, long IdEmpresa, System.AsyncCallback ___callback, Object ___userData);
		/// <summary>
		/// Service method - Asynchronous EndObtemValorParametroAlfaNumerico
		/// </summary>
		System.String EndObtemValorParametroAlfaNumerico(System.IAsyncResult ___asyncResult);
		/// <summary>
		/// Task Async version of ObtemValorParametroAlfaNumerico. Function name does not include 'Async' because it is provided by compiler CodeGen
		/// </summary>
		System.Threading.Tasks.Task<System.String> ObtemValorParametroAlfaNumericoAsync(System.String IDParametro, long IdEmpresa);
		#endregion ObtemValorParametroAlfaNumerico
		#region ObtemValorParametroAlfanumericoEmpresaUsuario

		/// <summary>
		/// Service method - Asynchronous BeginObtemValorParametroAlfanumericoEmpresaUsuario
		/// </summary>
		System.IAsyncResult BeginObtemValorParametroAlfanumericoEmpresaUsuario(System.String IdParametro, long IdEmpresa, long IdUsuario, System.AsyncCallback ___callback, Object ___userData);
		/// <summary>
		/// Service method - Asynchronous EndObtemValorParametroAlfanumericoEmpresaUsuario
		/// </summary>
		System.String EndObtemValorParametroAlfanumericoEmpresaUsuario(System.IAsyncResult ___asyncResult);
		/// <summary>
		/// Task Async version of ObtemValorParametroAlfanumericoEmpresaUsuario. Function name does not include 'Async' because it is provided by compiler CodeGen
		/// </summary>
		System.Threading.Tasks.Task<System.String> ObtemValorParametroAlfanumericoEmpresaUsuarioAsync(System.String IdParametro, long IdEmpresa, long IdUsuario);
		#endregion ObtemValorParametroAlfanumericoEmpresaUsuario
		#region ObtemValorParametroDecimal

		/// <summary>
		/// Service method - Asynchronous BeginObtemValorParametroDecimal
		/// </summary>
		System.IAsyncResult BeginObtemValorParametroDecimal(System.String IDParametro, long IdEmpresa, System.AsyncCallback ___callback, Object ___userData);
		/// <summary>
		/// Service method - Asynchronous EndObtemValorParametroDecimal
		/// </summary>
		System.Decimal EndObtemValorParametroDecimal(System.IAsyncResult ___asyncResult);
		/// <summary>
		/// Task Async version of ObtemValorParametroDecimal. Function name does not include 'Async' because it is provided by compiler CodeGen
		/// </summary>
		System.Threading.Tasks.Task<System.Decimal> ObtemValorParametroDecimalAsync(System.String IDParametro, long IdEmpresa);
		#endregion ObtemValorParametroDecimal
		#region ObtemValorParametroInteiro

		/// <summary>
		/// Service method - Asynchronous BeginObtemValorParametroInteiro
		/// </summary>
		System.IAsyncResult BeginObtemValorParametroInteiro(System.String IdParametro, long IdEmpresa, System.AsyncCallback ___callback, Object ___userData);
		/// <summary>
		/// Service method - Asynchronous EndObtemValorParametroInteiro
		/// </summary>
		Int64 EndObtemValorParametroInteiro(System.IAsyncResult ___asyncResult);
		/// <summary>
		/// Task Async version of ObtemValorParametroInteiro. Function name does not include 'Async' because it is provided by compiler CodeGen
		/// </summary>
		System.Threading.Tasks.Task<Int64> ObtemValorParametroInteiroAsync(System.String IdParametro, long IdEmpresa);
		#endregion ObtemValorParametroInteiro
		#region ObtemValorSolicitacaoGastoUtilizado

		/// <summary>
		/// Service method - Asynchronous BeginObtemValorSolicitacaoGastoUtilizado
		/// </summary>
		System.IAsyncResult BeginObtemValorSolicitacaoGastoUtilizado(long IdTipoDespesa, long IdEmpresa, System.AsyncCallback ___callback, Object ___userData);
		/// <summary>
		/// Service method - Asynchronous EndObtemValorSolicitacaoGastoUtilizado
		/// </summary>
		System.Decimal EndObtemValorSolicitacaoGastoUtilizado(System.IAsyncResult ___asyncResult);
		/// <summary>
		/// Task Async version of ObtemValorSolicitacaoGastoUtilizado. Function name does not include 'Async' because it is provided by compiler CodeGen
		/// </summary>
		System.Threading.Tasks.Task<System.Decimal> ObtemValorSolicitacaoGastoUtilizadoAsync(long IdTipoDespesa, long IdEmpresa);
		#endregion ObtemValorSolicitacaoGastoUtilizado
		#region ObtemVendaArquivoTEF

		/// <summary>
		/// Service method - Asynchronous BeginObtemVendaArquivoTEF
		/// </summary>
		System.IAsyncResult BeginObtemVendaArquivoTEF(long idArquivoTef, System.AsyncCallback ___callback, Object ___userData);
		/// <summary>
		/// Service method - Asynchronous EndObtemVendaArquivoTEF
		/// </summary>
		RemObjects.SDK.Types.Binary EndObtemVendaArquivoTEF(System.IAsyncResult ___asyncResult);
		/// <summary>
		/// Task Async version of ObtemVendaArquivoTEF. Function name does not include 'Async' because it is provided by compiler CodeGen
		/// </summary>
		System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary> ObtemVendaArquivoTEFAsync(long idArquivoTef);
		#endregion ObtemVendaArquivoTEF
		#region ObtemVendaTEF

		/// <summary>
		/// Service method - Asynchronous BeginObtemVendaTEF
		/// </summary>
		System.IAsyncResult BeginObtemVendaTEF(long IdEmpresa, System.String TipoConsulta, System.DateTime DataInicial, System.DateTime DataFinal, RemObjects.SDK.Types.Binary ListaIdRedeTEF, System.AsyncCallback ___callback, Object ___userData);
		/// <summary>
		/// Service method - Asynchronous EndObtemVendaTEF
		/// </summary>
		RemObjects.SDK.Types.Binary EndObtemVendaTEF(System.IAsyncResult ___asyncResult);
		/// <summary>
		/// Task Async version of ObtemVendaTEF. Function name does not include 'Async' because it is provided by compiler CodeGen
		/// </summary>
		System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary> ObtemVendaTEFAsync(long IdEmpresa, System.String TipoConsulta, System.DateTime DataInicial, System.DateTime DataFinal, RemObjects.SDK.Types.Binary ListaIdRedeTEF);
		#endregion ObtemVendaTEF
		#region ObterDadosBancariosPessoa

		/// <summary>
		/// Service method - Asynchronous BeginObterDadosBancariosPessoa
		/// </summary>
		System.IAsyncResult BeginObterDadosBancariosPessoa(long IdPessoa, System.AsyncCallback ___callback, Object ___userData);
		/// <summary>
		/// Service method - Asynchronous EndObterDadosBancariosPessoa
		/// </summary>
		RemObjects.SDK.Types.Binary EndObterDadosBancariosPessoa(System.IAsyncResult ___asyncResult);
		/// <summary>
		/// Task Async version of ObterDadosBancariosPessoa. Function name does not include 'Async' because it is provided by compiler CodeGen
		/// </summary>
		System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary> ObterDadosBancariosPessoaAsync(long IdPessoa);
		#endregion ObterDadosBancariosPessoa
		#region ObterDadosTitulosFaturamentoGlobalImpressao

		/// <summary>
		/// Service method - Asynchronous BeginObterDadosTitulosFaturamentoGlobalImpressao
		/// </summary>
		System.IAsyncResult BeginObterDadosTitulosFaturamentoGlobalImpressao(System.String ListaTitulos, RemObjects.SDK.Types.Binary BinConfiguracaoFaturamento, System.AsyncCallback ___callback, Object ___userData);
		/// <summary>
		/// Service method - Asynchronous EndObterDadosTitulosFaturamentoGlobalImpressao
		/// </summary>
		RemObjects.SDK.Types.Binary EndObterDadosTitulosFaturamentoGlobalImpressao(System.IAsyncResult ___asyncResult);
		/// <summary>
		/// Task Async version of ObterDadosTitulosFaturamentoGlobalImpressao. Function name does not include 'Async' because it is provided by compiler CodeGen
		/// </summary>
		System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary> ObterDadosTitulosFaturamentoGlobalImpressaoAsync(System.String ListaTitulos, RemObjects.SDK.Types.Binary BinConfiguracaoFaturamento);
		#endregion ObterDadosTitulosFaturamentoGlobalImpressao
		#region ObterDadosTitulosFaturamentoGlobalImpressaoBinary

		/// <summary>
		/// Service method - Asynchronous BeginObterDadosTitulosFaturamentoGlobalImpressaoBinary
		/// </summary>
		System.IAsyncResult BeginObterDadosTitulosFaturamentoGlobalImpressaoBinary(RemObjects.SDK.Types.Binary BinListaTitulos, RemObjects.SDK.Types.Binary BinConfiguracaoFaturamento, System.AsyncCallback ___callback, Object ___userData);
		/// <summary>
		/// Service method - Asynchronous EndObterDadosTitulosFaturamentoGlobalImpressaoBinary
		/// </summary>
		RemObjects.SDK.Types.Binary EndObterDadosTitulosFaturamentoGlobalImpressaoBinary(System.IAsyncResult ___asyncResult);
		/// <summary>
		/// Task Async version of ObterDadosTitulosFaturamentoGlobalImpressaoBinary. Function name does not include 'Async' because it is provided by compiler CodeGen
		/// </summary>
		System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary> ObterDadosTitulosFaturamentoGlobalImpressaoBinaryAsync(RemObjects.SDK.Types.Binary BinListaTitulos, RemObjects.SDK.Types.Binary BinConfiguracaoFaturamento);
		#endregion ObterDadosTitulosFaturamentoGlobalImpressaoBinary
		#region ObterTitulosDetalheFaturamentoGlobal

		/// <summary>
		/// Service method - Asynchronous BeginObterTitulosDetalheFaturamentoGlobal
		/// </summary>
		System.IAsyncResult BeginObterTitulosDetalheFaturamentoGlobal(RemObjects.SDK.Types.Binary binListaTitulos, System.AsyncCallback ___callback, Object ___userData);
		/// <summary>
		/// Service method - Asynchronous EndObterTitulosDetalheFaturamentoGlobal
		/// </summary>
		RemObjects.SDK.Types.Binary EndObterTitulosDetalheFaturamentoGlobal(System.IAsyncResult ___asyncResult);
		/// <summary>
		/// Task Async version of ObterTitulosDetalheFaturamentoGlobal. Function name does not include 'Async' because it is provided by compiler CodeGen
		/// </summary>
		System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary> ObterTitulosDetalheFaturamentoGlobalAsync(RemObjects.SDK.Types.Binary binListaTitulos);
		#endregion ObterTitulosDetalheFaturamentoGlobal
		#region PagForAgendarAprovar

		/// <summary>
		/// Service method - Asynchronous BeginPagForAgendarAprovar
		/// </summary>
		System.IAsyncResult BeginPagForAgendarAprovar(RemObjects.SDK.Types.Binary BinListaTitulo, System.Boolean Aprovar, System.AsyncCallback ___callback, Object ___userData);
		/// <summary>
		/// Service method - Asynchronous EndPagForAgendarAprovar
		/// </summary>
		Boolean EndPagForAgendarAprovar(System.IAsyncResult ___asyncResult, out System.String MensagemErro);
		#endregion PagForAgendarAprovar
		#region PagForDesaprovar

		/// <summary>
		/// Service method - Asynchronous BeginPagForDesaprovar
		/// </summary>
		System.IAsyncResult BeginPagForDesaprovar(RemObjects.SDK.Types.Binary BinListaTitulo, System.AsyncCallback ___callback, Object ___userData);
		/// <summary>
		/// Service method - Asynchronous EndPagForDesaprovar
		/// </summary>
		Boolean EndPagForDesaprovar(System.IAsyncResult ___asyncResult);
		/// <summary>
		/// Task Async version of PagForDesaprovar. Function name does not include 'Async' because it is provided by compiler CodeGen
		/// </summary>
		System.Threading.Tasks.Task<Boolean> PagForDesaprovarAsync(RemObjects.SDK.Types.Binary BinListaTitulo);
		#endregion PagForDesaprovar
		#region PagForExcluirArquivo

		/// <summary>
		/// Service method - Asynchronous BeginPagForExcluirArquivo
		/// </summary>
		System.IAsyncResult BeginPagForExcluirArquivo(RemObjects.SDK.Types.Binary BinListaIdArquivo, System.AsyncCallback ___callback, Object ___userData);
		/// <summary>
		/// Service method - Asynchronous EndPagForExcluirArquivo
		/// </summary>
		void EndPagForExcluirArquivo(System.IAsyncResult ___asyncResult);
		/// <summary>
		/// Task Async version of PagForExcluirArquivo. Function name does not include 'Async' because it is provided by compiler CodeGen
		/// </summary>
		System.Threading.Tasks.Task PagForExcluirArquivoAsync(RemObjects.SDK.Types.Binary BinListaIdArquivo);
		#endregion PagForExcluirArquivo
		#region PagForGerarRemessa

		/// <summary>
		/// Service method - Asynchronous BeginPagForGerarRemessa
		/// </summary>
		System.IAsyncResult BeginPagForGerarRemessa(RemObjects.SDK.Types.Binary BinListaIdOcorrencia, System.AsyncCallback ___callback, Object ___userData);
		/// <summary>
		/// Service method - Asynchronous EndPagForGerarRemessa
		/// </summary>
		RemObjects.SDK.Types.Binary EndPagForGerarRemessa(System.IAsyncResult ___asyncResult);
		/// <summary>
		/// Task Async version of PagForGerarRemessa. Function name does not include 'Async' because it is provided by compiler CodeGen
		/// </summary>
		System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary> PagForGerarRemessaAsync(RemObjects.SDK.Types.Binary BinListaIdOcorrencia);
		#endregion PagForGerarRemessa
		#region PagForImportarArquivo

		/// <summary>
		/// Service method - Asynchronous BeginPagForImportarArquivo
		/// </summary>
		System.IAsyncResult BeginPagForImportarArquivo(RemObjects.SDK.Types.Binary BinListaArquivo, System.AsyncCallback ___callback, Object ___userData);
		/// <summary>
		/// Service method - Asynchronous EndPagForImportarArquivo
		/// </summary>
		RemObjects.SDK.Types.Binary EndPagForImportarArquivo(System.IAsyncResult ___asyncResult);
		/// <summary>
		/// Task Async version of PagForImportarArquivo. Function name does not include 'Async' because it is provided by compiler CodeGen
		/// </summary>
		System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary> PagForImportarArquivoAsync(RemObjects.SDK.Types.Binary BinListaArquivo);
		#endregion PagForImportarArquivo
		#region PagForObtemArquivo

		/// <summary>
		/// Service method - Asynchronous BeginPagForObtemArquivo
		/// </summary>
		System.IAsyncResult BeginPagForObtemArquivo(RemObjects.SDK.Types.Binary BinParametroPesquisa, System.AsyncCallback ___callback, Object ___userData);
		/// <summary>
		/// Service method - Asynchronous EndPagForObtemArquivo
		/// </summary>
		RemObjects.SDK.Types.Binary EndPagForObtemArquivo(System.IAsyncResult ___asyncResult);
		/// <summary>
		/// Task Async version of PagForObtemArquivo. Function name does not include 'Async' because it is provided by compiler CodeGen
		/// </summary>
		System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary> PagForObtemArquivoAsync(RemObjects.SDK.Types.Binary BinParametroPesquisa);
		#endregion PagForObtemArquivo
		#region PagForObtemTitulo

		/// <summary>
		/// Service method - Asynchronous BeginPagForObtemTitulo
		/// </summary>
		System.IAsyncResult BeginPagForObtemTitulo(RemObjects.SDK.Types.Binary BinParametroPesquisa, System.AsyncCallback ___callback, Object ___userData);
		/// <summary>
		/// Service method - Asynchronous EndPagForObtemTitulo
		/// </summary>
		RemObjects.SDK.Types.Binary EndPagForObtemTitulo(System.IAsyncResult ___asyncResult);
		/// <summary>
		/// Task Async version of PagForObtemTitulo. Function name does not include 'Async' because it is provided by compiler CodeGen
		/// </summary>
		System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary> PagForObtemTituloAsync(RemObjects.SDK.Types.Binary BinParametroPesquisa);
		#endregion PagForObtemTitulo
		#region PagForProcessarArquivo

		/// <summary>
		/// Service method - Asynchronous BeginPagForProcessarArquivo
		/// </summary>
		System.IAsyncResult BeginPagForProcessarArquivo(RemObjects.SDK.Types.Binary BinListaArquivo, System.AsyncCallback ___callback, Object ___userData);
		/// <summary>
		/// Service method - Asynchronous EndPagForProcessarArquivo
		/// </summary>
		RemObjects.SDK.Types.Binary EndPagForProcessarArquivo(System.IAsyncResult ___asyncResult);
		/// <summary>
		/// Task Async version of PagForProcessarArquivo. Function name does not include 'Async' because it is provided by compiler CodeGen
		/// </summary>
		System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary> PagForProcessarArquivoAsync(RemObjects.SDK.Types.Binary BinListaArquivo);
		#endregion PagForProcessarArquivo
		#region ProcessarArquivoTEF

		/// <summary>
		/// Service method - Asynchronous BeginProcessarArquivoTEF
		/// </summary>
		System.IAsyncResult BeginProcessarArquivoTEF(RemObjects.SDK.Types.Binary BinListaIdArquivoTEF, System.AsyncCallback ___callback, Object ___userData);
		/// <summary>
		/// Service method - Asynchronous EndProcessarArquivoTEF
		/// </summary>
		void EndProcessarArquivoTEF(System.IAsyncResult ___asyncResult);
		/// <summary>
		/// Task Async version of ProcessarArquivoTEF. Function name does not include 'Async' because it is provided by compiler CodeGen
		/// </summary>
		System.Threading.Tasks.Task ProcessarArquivoTEFAsync(RemObjects.SDK.Types.Binary BinListaIdArquivoTEF);
		#endregion ProcessarArquivoTEF
		#region RealizaConciliacaoEvbeMexPix

		/// <summary>
		/// Service method - Asynchronous BeginRealizaConciliacaoEvbeMexPix
		/// </summary>
		System.IAsyncResult BeginRealizaConciliacaoEvbeMexPix(long IdEmpresa, long IdContaFinanceira, System.DateTime InicioDataMovimento, System.DateTime FimDataMovimento, long IdTipoDespesa, long IdPessoa, long IdTipoCobranca, long IdCentroResultado, long IdEspecieFinanceira, System.AsyncCallback ___callback, Object ___userData);
		/// <summary>
		/// Service method - Asynchronous EndRealizaConciliacaoEvbeMexPix
		/// </summary>
		Boolean EndRealizaConciliacaoEvbeMexPix(System.IAsyncResult ___asyncResult, out System.Int64 QuantidadeEntradaConciliada, out System.Int64 QuantidadeSaidaConciliada);
		#endregion RealizaConciliacaoEvbeMexPix
		#region RealizaFaturamentoGlobal

		/// <summary>
		/// Service method - Asynchronous BeginRealizaFaturamentoGlobal
		/// </summary>
		System.IAsyncResult BeginRealizaFaturamentoGlobal(RemObjects.SDK.Types.Binary BinTitulosFaturamentoGlobal, long IdEmpresaCobranca, System.DateTime DataFaturamento, RemObjects.SDK.Types.Binary BinConfiguracaoFatGlobal, System.AsyncCallback ___callback, Object ___userData);
		/// <summary>
		/// Service method - Asynchronous EndRealizaFaturamentoGlobal
		/// </summary>
		RemObjects.SDK.Types.Binary EndRealizaFaturamentoGlobal(System.IAsyncResult ___asyncResult);
		/// <summary>
		/// Task Async version of RealizaFaturamentoGlobal. Function name does not include 'Async' because it is provided by compiler CodeGen
		/// </summary>
		System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary> RealizaFaturamentoGlobalAsync(RemObjects.SDK.Types.Binary BinTitulosFaturamentoGlobal, long IdEmpresaCobranca, System.DateTime DataFaturamento, RemObjects.SDK.Types.Binary BinConfiguracaoFatGlobal);
		#endregion RealizaFaturamentoGlobal
		#region ReaproveitarCheque

		/// <summary>
		/// Service method - Asynchronous BeginReaproveitarCheque
		/// </summary>
		System.IAsyncResult BeginReaproveitarCheque(long idChequeEmitido, System.AsyncCallback ___callback, Object ___userData);
		/// <summary>
		/// Service method - Asynchronous EndReaproveitarCheque
		/// </summary>
		void EndReaproveitarCheque(System.IAsyncResult ___asyncResult);
		/// <summary>
		/// Task Async version of ReaproveitarCheque. Function name does not include 'Async' because it is provided by compiler CodeGen
		/// </summary>
		System.Threading.Tasks.Task ReaproveitarChequeAsync(long idChequeEmitido);
		#endregion ReaproveitarCheque
		#region RegistraTransferenciaFinanceira

		/// <summary>
		/// Service method - Asynchronous BeginRegistraTransferenciaFinanceira
		/// </summary>
		System.IAsyncResult BeginRegistraTransferenciaFinanceira(long IdEmpresa, RemObjects.SDK.Types.Binary binTransferenciaVO, System.Boolean ExecutaInternetBanking, System.String ProtocoloInternetBanking, System.AsyncCallback ___callback, Object ___userData);
		/// <summary>
		/// Service method - Asynchronous EndRegistraTransferenciaFinanceira
		/// </summary>
		void EndRegistraTransferenciaFinanceira(System.IAsyncResult ___asyncResult, out System.String MensagemErro, out System.String ProtocoloAutorizacaoInternetBanking);
		#endregion RegistraTransferenciaFinanceira
		#region ReprovaSolicitacoesGastoLote

		/// <summary>
		/// Service method - Asynchronous BeginReprovaSolicitacoesGastoLote
		/// </summary>
		System.IAsyncResult BeginReprovaSolicitacoesGastoLote(RemObjects.SDK.Types.Binary SolicitacoesReprovadas, System.AsyncCallback ___callback, Object ___userData);
		/// <summary>
		/// Service method - Asynchronous EndReprovaSolicitacoesGastoLote
		/// </summary>
		void EndReprovaSolicitacoesGastoLote(System.IAsyncResult ___asyncResult);
		/// <summary>
		/// Task Async version of ReprovaSolicitacoesGastoLote. Function name does not include 'Async' because it is provided by compiler CodeGen
		/// </summary>
		System.Threading.Tasks.Task ReprovaSolicitacoesGastoLoteAsync(RemObjects.SDK.Types.Binary SolicitacoesReprovadas);
		#endregion ReprovaSolicitacoesGastoLote
		#region RollbackChequesImpressos

		/// <summary>
		/// Service method - Asynchronous BeginRollbackChequesImpressos
		/// </summary>
		System.IAsyncResult BeginRollbackChequesImpressos(RemObjects.SDK.Types.Binary ListaChequesEmitidos, System.AsyncCallback ___callback, Object ___userData);
		/// <summary>
		/// Service method - Asynchronous EndRollbackChequesImpressos
		/// </summary>
		void EndRollbackChequesImpressos(System.IAsyncResult ___asyncResult);
		/// <summary>
		/// Task Async version of RollbackChequesImpressos. Function name does not include 'Async' because it is provided by compiler CodeGen
		/// </summary>
		System.Threading.Tasks.Task RollbackChequesImpressosAsync(RemObjects.SDK.Types.Binary ListaChequesEmitidos);
		#endregion RollbackChequesImpressos
		#region ValidaCodigoTipoDespesaReceita

		/// <summary>
		/// Service method - Asynchronous BeginValidaCodigoTipoDespesaReceita
		/// </summary>
		System.IAsyncResult BeginValidaCodigoTipoDespesaReceita(long DespesaReceita, System.String Codigo, long IdTipoDespesaReceita, System.AsyncCallback ___callback, Object ___userData);
		/// <summary>
		/// Service method - Asynchronous EndValidaCodigoTipoDespesaReceita
		/// </summary>
		Boolean EndValidaCodigoTipoDespesaReceita(System.IAsyncResult ___asyncResult);
		/// <summary>
		/// Task Async version of ValidaCodigoTipoDespesaReceita. Function name does not include 'Async' because it is provided by compiler CodeGen
		/// </summary>
		System.Threading.Tasks.Task<Boolean> ValidaCodigoTipoDespesaReceitaAsync(long DespesaReceita, System.String Codigo, long IdTipoDespesaReceita);
		#endregion ValidaCodigoTipoDespesaReceita
		#region ValidaCupomNFSGerado

		/// <summary>
		/// Service method - Asynchronous BeginValidaCupomNFSGerado
		/// </summary>
		System.IAsyncResult BeginValidaCupomNFSGerado(long IdEmpresa, RemObjects.SDK.Types.Binary BinIdFaturas, System.AsyncCallback ___callback, Object ___userData);
		/// <summary>
		/// Service method - Asynchronous EndValidaCupomNFSGerado
		/// </summary>
		Boolean EndValidaCupomNFSGerado(System.IAsyncResult ___asyncResult, out System.String mensagemCupons);
		#endregion ValidaCupomNFSGerado
		#region ValidaInclusaoAutorizacaoValeMotorista

		/// <summary>
		/// Service method - Asynchronous BeginValidaInclusaoAutorizacaoValeMotorista
		/// </summary>
		System.IAsyncResult BeginValidaInclusaoAutorizacaoValeMotorista(long IdEmpresa, long IdUsuario, long IdMotorista, System.Decimal Valor, System.AsyncCallback ___callback, Object ___userData);
		/// <summary>
		/// Service method - Asynchronous EndValidaInclusaoAutorizacaoValeMotorista
		/// </summary>
		Boolean EndValidaInclusaoAutorizacaoValeMotorista(System.IAsyncResult ___asyncResult, out System.String MensagemErro);
		#endregion ValidaInclusaoAutorizacaoValeMotorista
		#region ValidaInsercaoMovimentoFinanceiro

		/// <summary>
		/// Service method - Asynchronous BeginValidaInsercaoMovimentoFinanceiro
		/// </summary>
		System.IAsyncResult BeginValidaInsercaoMovimentoFinanceiro(long IdEmpresa, long IdTipoMovimentoFinanceiro, System.AsyncCallback ___callback, Object ___userData);
		/// <summary>
		/// Service method - Asynchronous EndValidaInsercaoMovimentoFinanceiro
		/// </summary>
		void EndValidaInsercaoMovimentoFinanceiro(System.IAsyncResult ___asyncResult);
		/// <summary>
		/// Task Async version of ValidaInsercaoMovimentoFinanceiro. Function name does not include 'Async' because it is provided by compiler CodeGen
		/// </summary>
		System.Threading.Tasks.Task ValidaInsercaoMovimentoFinanceiroAsync(long IdEmpresa, long IdTipoMovimentoFinanceiro);
		#endregion ValidaInsercaoMovimentoFinanceiro
		#region ValidaLancamentoDuplicado

		/// <summary>
		/// Service method - Asynchronous BeginValidaLancamentoDuplicado
		/// </summary>
		System.IAsyncResult BeginValidaLancamentoDuplicado(RemObjects.SDK.Types.Binary BinListaArquivoOFX, System.AsyncCallback ___callback, Object ___userData);
		/// <summary>
		/// Service method - Asynchronous EndValidaLancamentoDuplicado
		/// </summary>
		RemObjects.SDK.Types.Binary EndValidaLancamentoDuplicado(System.IAsyncResult ___asyncResult);
		/// <summary>
		/// Task Async version of ValidaLancamentoDuplicado. Function name does not include 'Async' because it is provided by compiler CodeGen
		/// </summary>
		System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary> ValidaLancamentoDuplicadoAsync(RemObjects.SDK.Types.Binary BinListaArquivoOFX);
		#endregion ValidaLancamentoDuplicado
		#region ValidaReaproveitarCheque

		/// <summary>
		/// Service method - Asynchronous BeginValidaReaproveitarCheque
		/// </summary>
		System.IAsyncResult BeginValidaReaproveitarCheque(long idChequeEmitido, System.AsyncCallback ___callback, Object ___userData);
		/// <summary>
		/// Service method - Asynchronous EndValidaReaproveitarCheque
		/// </summary>
		Boolean EndValidaReaproveitarCheque(System.IAsyncResult ___asyncResult);
		/// <summary>
		/// Task Async version of ValidaReaproveitarCheque. Function name does not include 'Async' because it is provided by compiler CodeGen
		/// </summary>
		System.Threading.Tasks.Task<Boolean> ValidaReaproveitarChequeAsync(long idChequeEmitido);
		#endregion ValidaReaproveitarCheque
		#region ValidaRecebimentoCliente

		/// <summary>
		/// Service method - Asynchronous BeginValidaRecebimentoCliente
		/// </summary>
		System.IAsyncResult BeginValidaRecebimentoCliente(long idCredorDevedor, long idEmpresa, long idTipoRecebimento, System.Decimal valorTitulo, System.AsyncCallback ___callback, Object ___userData);
		/// <summary>
		/// Service method - Asynchronous EndValidaRecebimentoCliente
		/// </summary>
		System.String EndValidaRecebimentoCliente(System.IAsyncResult ___asyncResult);
		/// <summary>
		/// Task Async version of ValidaRecebimentoCliente. Function name does not include 'Async' because it is provided by compiler CodeGen
		/// </summary>
		System.Threading.Tasks.Task<System.String> ValidaRecebimentoClienteAsync(long idCredorDevedor, long idEmpresa, long idTipoRecebimento, System.Decimal valorTitulo);
		#endregion ValidaRecebimentoCliente
		#region ValidarExisteTransferenciaLancada

		/// <summary>
		/// Service method - Asynchronous BeginValidarExisteTransferenciaLancada
		/// </summary>
		System.IAsyncResult BeginValidarExisteTransferenciaLancada(long idContaFinanceiraOrigemPix, System.String documento, System.AsyncCallback ___callback, Object ___userData);
		/// <summary>
		/// Service method - Asynchronous EndValidarExisteTransferenciaLancada
		/// </summary>
		Boolean EndValidarExisteTransferenciaLancada(System.IAsyncResult ___asyncResult);
		/// <summary>
		/// Task Async version of ValidarExisteTransferenciaLancada. Function name does not include 'Async' because it is provided by compiler CodeGen
		/// </summary>
		System.Threading.Tasks.Task<Boolean> ValidarExisteTransferenciaLancadaAsync(long idContaFinanceiraOrigemPix, System.String documento);
		#endregion ValidarExisteTransferenciaLancada
		#region ValidaSaldoPagamentoAntecipado

		/// <summary>
		/// Service method - Asynchronous BeginValidaSaldoPagamentoAntecipado
		/// </summary>
		System.IAsyncResult BeginValidaSaldoPagamentoAntecipado(long idCliente, long idTituloFinanceiro, System.AsyncCallback ___callback, Object ___userData);
		/// <summary>
		/// Service method - Asynchronous EndValidaSaldoPagamentoAntecipado
		/// </summary>
		Boolean EndValidaSaldoPagamentoAntecipado(System.IAsyncResult ___asyncResult);
		/// <summary>
		/// Task Async version of ValidaSaldoPagamentoAntecipado. Function name does not include 'Async' because it is provided by compiler CodeGen
		/// </summary>
		System.Threading.Tasks.Task<Boolean> ValidaSaldoPagamentoAntecipadoAsync(long idCliente, long idTituloFinanceiro);
		#endregion ValidaSaldoPagamentoAntecipado
		#region ValidaSituacaoCliente

		/// <summary>
		/// Service method - Asynchronous BeginValidaSituacaoCliente
		/// </summary>
		System.IAsyncResult BeginValidaSituacaoCliente(long IdEmpresa, long idCredorDevedor, System.AsyncCallback ___callback, Object ___userData);
		/// <summary>
		/// Service method - Asynchronous EndValidaSituacaoCliente
		/// </summary>
		System.Int64 EndValidaSituacaoCliente(System.IAsyncResult ___asyncResult, out System.Boolean desativarVerificacaoCreditoSituacao);
		#endregion ValidaSituacaoCliente
		#region ValidaValorMultaMoraContaFinanceiraConvenio

		/// <summary>
		/// Service method - Asynchronous BeginValidaValorMultaMoraContaFinanceiraConvenio
		/// </summary>
		System.IAsyncResult BeginValidaValorMultaMoraContaFinanceiraConvenio(long idContaFinanceira, System.AsyncCallback ___callback, Object ___userData);
		/// <summary>
		/// Service method - Asynchronous EndValidaValorMultaMoraContaFinanceiraConvenio
		/// </summary>
		Boolean EndValidaValorMultaMoraContaFinanceiraConvenio(System.IAsyncResult ___asyncResult);
		/// <summary>
		/// Task Async version of ValidaValorMultaMoraContaFinanceiraConvenio. Function name does not include 'Async' because it is provided by compiler CodeGen
		/// </summary>
		System.Threading.Tasks.Task<Boolean> ValidaValorMultaMoraContaFinanceiraConvenioAsync(long idContaFinanceira);
		#endregion ValidaValorMultaMoraContaFinanceiraConvenio
		#region VerificaCarteiraTituloFinanceiroEmpresa

		/// <summary>
		/// Service method - Asynchronous BeginVerificaCarteiraTituloFinanceiroEmpresa
		/// </summary>
		System.IAsyncResult BeginVerificaCarteiraTituloFinanceiroEmpresa(long IdCarteiraTituloFinanceiro, long IdEmpresa, System.AsyncCallback ___callback, Object ___userData);
		/// <summary>
		/// Service method - Asynchronous EndVerificaCarteiraTituloFinanceiroEmpresa
		/// </summary>
		Boolean EndVerificaCarteiraTituloFinanceiroEmpresa(System.IAsyncResult ___asyncResult);
		/// <summary>
		/// Task Async version of VerificaCarteiraTituloFinanceiroEmpresa. Function name does not include 'Async' because it is provided by compiler CodeGen
		/// </summary>
		System.Threading.Tasks.Task<Boolean> VerificaCarteiraTituloFinanceiroEmpresaAsync(long IdCarteiraTituloFinanceiro, long IdEmpresa);
		#endregion VerificaCarteiraTituloFinanceiroEmpresa
		#region VerificaContaFinanceiraEmpresa

		/// <summary>
		/// Service method - Asynchronous BeginVerificaContaFinanceiraEmpresa
		/// </summary>
		System.IAsyncResult BeginVerificaContaFinanceiraEmpresa(long IdContaFinanceira, long IdEmpresa, System.AsyncCallback ___callback, Object ___userData);
		/// <summary>
		/// Service method - Asynchronous EndVerificaContaFinanceiraEmpresa
		/// </summary>
		Boolean EndVerificaContaFinanceiraEmpresa(System.IAsyncResult ___asyncResult);
		/// <summary>
		/// Task Async version of VerificaContaFinanceiraEmpresa. Function name does not include 'Async' because it is provided by compiler CodeGen
		/// </summary>
		System.Threading.Tasks.Task<Boolean> VerificaContaFinanceiraEmpresaAsync(long IdContaFinanceira, long IdEmpresa);
		#endregion VerificaContaFinanceiraEmpresa
		#region VerificaDespesaReceitaConsumo

		/// <summary>
		/// Service method - Asynchronous BeginVerificaDespesaReceitaConsumo
		/// </summary>
		System.IAsyncResult BeginVerificaDespesaReceitaConsumo(long IdDespesaReceita, System.AsyncCallback ___callback, Object ___userData);
		/// <summary>
		/// Service method - Asynchronous EndVerificaDespesaReceitaConsumo
		/// </summary>
		Boolean EndVerificaDespesaReceitaConsumo(System.IAsyncResult ___asyncResult, out System.String DadosNFEConsumo);
		#endregion VerificaDespesaReceitaConsumo
		#region VerificaExclusaoLoteTickets

		/// <summary>
		/// Service method - Asynchronous BeginVerificaExclusaoLoteTickets
		/// </summary>
		System.IAsyncResult BeginVerificaExclusaoLoteTickets(long IdTituloFinanceiroLote, System.AsyncCallback ___callback, Object ___userData);
		/// <summary>
		/// Service method - Asynchronous EndVerificaExclusaoLoteTickets
		/// </summary>
		Boolean EndVerificaExclusaoLoteTickets(System.IAsyncResult ___asyncResult);
		/// <summary>
		/// Task Async version of VerificaExclusaoLoteTickets. Function name does not include 'Async' because it is provided by compiler CodeGen
		/// </summary>
		System.Threading.Tasks.Task<Boolean> VerificaExclusaoLoteTicketsAsync(long IdTituloFinanceiroLote);
		#endregion VerificaExclusaoLoteTickets
		#region VerificaExistenciaCMC7

		/// <summary>
		/// Service method - Asynchronous BeginVerificaExistenciaCMC7
		/// </summary>
		System.IAsyncResult BeginVerificaExistenciaCMC7(long IdEmpresa, System.String CMC7, System.AsyncCallback ___callback, Object ___userData);
		/// <summary>
		/// Service method - Asynchronous EndVerificaExistenciaCMC7
		/// </summary>
		Boolean EndVerificaExistenciaCMC7(System.IAsyncResult ___asyncResult, out System.String mensagem);
		#endregion VerificaExistenciaCMC7
		#region VerificaExistenciaTokenUsuarioContaFinanceira

		/// <summary>
		/// Service method - Asynchronous BeginVerificaExistenciaTokenUsuarioContaFinanceira
		/// </summary>
		System.IAsyncResult BeginVerificaExistenciaTokenUsuarioContaFinanceira(long IdContaFinanceira, long IdUsuario, System.AsyncCallback ___callback, Object ___userData);
		/// <summary>
		/// Service method - Asynchronous EndVerificaExistenciaTokenUsuarioContaFinanceira
		/// </summary>
		Boolean EndVerificaExistenciaTokenUsuarioContaFinanceira(System.IAsyncResult ___asyncResult, out System.Boolean UsuarioSalvo);
		#endregion VerificaExistenciaTokenUsuarioContaFinanceira
		#region VerificaLancamentoDespesaReceitaMovimentoNumerario

		/// <summary>
		/// Service method - Asynchronous BeginVerificaLancamentoDespesaReceitaMovimentoNumerario
		/// </summary>
		System.IAsyncResult BeginVerificaLancamentoDespesaReceitaMovimentoNumerario(long idDespesaReceita, System.AsyncCallback ___callback, Object ___userData);
		/// <summary>
		/// Service method - Asynchronous EndVerificaLancamentoDespesaReceitaMovimentoNumerario
		/// </summary>
		Boolean EndVerificaLancamentoDespesaReceitaMovimentoNumerario(System.IAsyncResult ___asyncResult);
		/// <summary>
		/// Task Async version of VerificaLancamentoDespesaReceitaMovimentoNumerario. Function name does not include 'Async' because it is provided by compiler CodeGen
		/// </summary>
		System.Threading.Tasks.Task<Boolean> VerificaLancamentoDespesaReceitaMovimentoNumerarioAsync(long idDespesaReceita);
		#endregion VerificaLancamentoDespesaReceitaMovimentoNumerario
		#region VerificaLimiteCreditoCliente

		/// <summary>
		/// Service method - Asynchronous BeginVerificaLimiteCreditoCliente
		/// </summary>
		System.IAsyncResult BeginVerificaLimiteCreditoCliente(long IdEmpresa, long NaturazaTitulo, long IdPessoa, System.Decimal ValorTitulo, System.AsyncCallback ___callback, Object ___userData);
		/// <summary>
		/// Service method - Asynchronous EndVerificaLimiteCreditoCliente
		/// </summary>
		Boolean EndVerificaLimiteCreditoCliente(System.IAsyncResult ___asyncResult, out System.String MensagemErro);
		#endregion VerificaLimiteCreditoCliente
		#region VerificaMovimentoCheque

		/// <summary>
		/// Service method - Asynchronous BeginVerificaMovimentoCheque
		/// </summary>
		System.IAsyncResult BeginVerificaMovimentoCheque(long IdTituloFinanceiro, System.AsyncCallback ___callback, Object ___userData);
		/// <summary>
		/// Service method - Asynchronous EndVerificaMovimentoCheque
		/// </summary>
		Boolean EndVerificaMovimentoCheque(System.IAsyncResult ___asyncResult);
		/// <summary>
		/// Task Async version of VerificaMovimentoCheque. Function name does not include 'Async' because it is provided by compiler CodeGen
		/// </summary>
		System.Threading.Tasks.Task<Boolean> VerificaMovimentoChequeAsync(long IdTituloFinanceiro);
		#endregion VerificaMovimentoCheque
		#region VerificaNotaSolicitacaoGastos

		/// <summary>
		/// Service method - Asynchronous BeginVerificaNotaSolicitacaoGastos
		/// </summary>
		System.IAsyncResult BeginVerificaNotaSolicitacaoGastos(long IdSolicitacaoGasto, System.AsyncCallback ___callback, Object ___userData);
		/// <summary>
		/// Service method - Asynchronous EndVerificaNotaSolicitacaoGastos
		/// </summary>
		Boolean EndVerificaNotaSolicitacaoGastos(System.IAsyncResult ___asyncResult, out System.String Mensagem);
		#endregion VerificaNotaSolicitacaoGastos
		#region VerificaSituacaoPermissaoUsuario

		/// <summary>
		/// Service method - Asynchronous BeginVerificaSituacaoPermissaoUsuario
		/// </summary>
		System.IAsyncResult BeginVerificaSituacaoPermissaoUsuario(long idUsuario, System.AsyncCallback ___callback, Object ___userData);
		/// <summary>
		/// Service method - Asynchronous EndVerificaSituacaoPermissaoUsuario
		/// </summary>
		void EndVerificaSituacaoPermissaoUsuario(System.IAsyncResult ___asyncResult, out System.Boolean PermiteCancelarLiquidacao, out System.Boolean PermiteCancelarConciliacao);
		#endregion VerificaSituacaoPermissaoUsuario
		#region VerificaSituacaoTitulosDespesaReceita

		/// <summary>
		/// Service method - Asynchronous BeginVerificaSituacaoTitulosDespesaReceita
		/// </summary>
		System.IAsyncResult BeginVerificaSituacaoTitulosDespesaReceita(long idDespesaReceita, System.AsyncCallback ___callback, Object ___userData);
		/// <summary>
		/// Service method - Asynchronous EndVerificaSituacaoTitulosDespesaReceita
		/// </summary>
		void EndVerificaSituacaoTitulosDespesaReceita(System.IAsyncResult ___asyncResult, out System.Boolean TituloLiquidado, out System.Boolean TituloConciliado, out System.Boolean TituloLiquidadoAutomatico);
		#endregion VerificaSituacaoTitulosDespesaReceita
		#region VerificaStatusCheckBoxExibePesquisaAvancada

		/// <summary>
		/// Service method - Asynchronous BeginVerificaStatusCheckBoxExibePesquisaAvancada
		/// </summary>
		System.IAsyncResult BeginVerificaStatusCheckBoxExibePesquisaAvancada(System.String IdParametro, System.AsyncCallback ___callback, Object ___userData);
		/// <summary>
		/// Service method - Asynchronous EndVerificaStatusCheckBoxExibePesquisaAvancada
		/// </summary>
		Boolean EndVerificaStatusCheckBoxExibePesquisaAvancada(System.IAsyncResult ___asyncResult);
		/// <summary>
		/// Task Async version of VerificaStatusCheckBoxExibePesquisaAvancada. Function name does not include 'Async' because it is provided by compiler CodeGen
		/// </summary>
		System.Threading.Tasks.Task<Boolean> VerificaStatusCheckBoxExibePesquisaAvancadaAsync(System.String IdParametro);
		#endregion VerificaStatusCheckBoxExibePesquisaAvancada
		#region VerificaTicketsSincronizadosLote

		/// <summary>
		/// Service method - Asynchronous BeginVerificaTicketsSincronizadosLote
		/// </summary>
		System.IAsyncResult BeginVerificaTicketsSincronizadosLote(long IdEmpresa, long IdTituloFinanceiroLote, System.AsyncCallback ___callback, Object ___userData);
		/// <summary>
		/// Service method - Asynchronous EndVerificaTicketsSincronizadosLote
		/// </summary>
		Boolean EndVerificaTicketsSincronizadosLote(System.IAsyncResult ___asyncResult);
		/// <summary>
		/// Task Async version of VerificaTicketsSincronizadosLote. Function name does not include 'Async' because it is provided by compiler CodeGen
		/// </summary>
		System.Threading.Tasks.Task<Boolean> VerificaTicketsSincronizadosLoteAsync(long IdEmpresa, long IdTituloFinanceiroLote);
		#endregion VerificaTicketsSincronizadosLote
		#region VerificaTituloRemessa

		/// <summary>
		/// Service method - Asynchronous BeginVerificaTituloRemessa
		/// </summary>
		System.IAsyncResult BeginVerificaTituloRemessa(long IdTitulo, System.AsyncCallback ___callback, Object ___userData);
		/// <summary>
		/// Service method - Asynchronous EndVerificaTituloRemessa
		/// </summary>
		Boolean EndVerificaTituloRemessa(System.IAsyncResult ___asyncResult);
		/// <summary>
		/// Task Async version of VerificaTituloRemessa. Function name does not include 'Async' because it is provided by compiler CodeGen
		/// </summary>
		System.Threading.Tasks.Task<Boolean> VerificaTituloRemessaAsync(long IdTitulo);
		#endregion VerificaTituloRemessa
		#region VerificaTitulosRemessa

		/// <summary>
		/// Service method - Asynchronous BeginVerificaTitulosRemessa
		/// </summary>
		System.IAsyncResult BeginVerificaTitulosRemessa(RemObjects.SDK.Types.Binary idTituloFinanceiro, System.AsyncCallback ___callback, Object ___userData);
		/// <summary>
		/// Service method - Asynchronous EndVerificaTitulosRemessa
		/// </summary>
		RemObjects.SDK.Types.Binary EndVerificaTitulosRemessa(System.IAsyncResult ___asyncResult);
		/// <summary>
		/// Task Async version of VerificaTitulosRemessa. Function name does not include 'Async' because it is provided by compiler CodeGen
		/// </summary>
		System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary> VerificaTitulosRemessaAsync(RemObjects.SDK.Types.Binary idTituloFinanceiro);
		#endregion VerificaTitulosRemessa
		#region VerificaUsuarioAprovador

		/// <summary>
		/// Service method - Asynchronous BeginVerificaUsuarioAprovador
		/// </summary>
		System.IAsyncResult BeginVerificaUsuarioAprovador(long IdSolicitacaoGasto, System.AsyncCallback ___callback, Object ___userData);
		/// <summary>
		/// Service method - Asynchronous EndVerificaUsuarioAprovador
		/// </summary>
		Boolean EndVerificaUsuarioAprovador(System.IAsyncResult ___asyncResult);
		/// <summary>
		/// Task Async version of VerificaUsuarioAprovador. Function name does not include 'Async' because it is provided by compiler CodeGen
		/// </summary>
		System.Threading.Tasks.Task<Boolean> VerificaUsuarioAprovadorAsync(long IdSolicitacaoGasto);
		#endregion VerificaUsuarioAprovador
		#region VerificaUsuarioSolicitante

		/// <summary>
		/// Service method - Asynchronous BeginVerificaUsuarioSolicitante
		/// </summary>
		System.IAsyncResult BeginVerificaUsuarioSolicitante(long IdSolicitacaoGasto, System.AsyncCallback ___callback, Object ___userData);
		/// <summary>
		/// Service method - Asynchronous EndVerificaUsuarioSolicitante
		/// </summary>
		Boolean EndVerificaUsuarioSolicitante(System.IAsyncResult ___asyncResult);
		/// <summary>
		/// Task Async version of VerificaUsuarioSolicitante. Function name does not include 'Async' because it is provided by compiler CodeGen
		/// </summary>
		System.Threading.Tasks.Task<Boolean> VerificaUsuarioSolicitanteAsync(long IdSolicitacaoGasto);
		#endregion VerificaUsuarioSolicitante
		#region VerificaVinculoPagamentoBancario

		/// <summary>
		/// Service method - Asynchronous BeginVerificaVinculoPagamentoBancario
		/// </summary>
		System.IAsyncResult BeginVerificaVinculoPagamentoBancario(long IdTituloFinanceiro, System.AsyncCallback ___callback, Object ___userData);
		/// <summary>
		/// Service method - Asynchronous EndVerificaVinculoPagamentoBancario
		/// </summary>
		void EndVerificaVinculoPagamentoBancario(System.IAsyncResult ___asyncResult, out System.Boolean OcorrenciaPagamento, out System.Boolean CancelamentoOcorrenciaPagamento);
		#endregion VerificaVinculoPagamentoBancario
		#region ObtemListaEmpresas

		/// <summary>
		/// Service method - Asynchronous BeginObtemListaEmpresas
		/// </summary>
		System.IAsyncResult BeginObtemListaEmpresas(System.AsyncCallback ___callback, Object ___userData);
		/// <summary>
		/// Service method - Asynchronous EndObtemListaEmpresas
		/// </summary>
		void EndObtemListaEmpresas(System.IAsyncResult ___asyncResult, out System.String empresas);
		#endregion ObtemListaEmpresas
		#region ObtemVinculoMovimentoFinanceiroMovimentoVenda

		/// <summary>
		/// Service method - Asynchronous BeginObtemVinculoMovimentoFinanceiroMovimentoVenda
		/// </summary>
		System.IAsyncResult BeginObtemVinculoMovimentoFinanceiroMovimentoVenda(long idMovimentoFinanceiro, System.AsyncCallback ___callback, Object ___userData);
		/// <summary>
		/// Service method - Asynchronous EndObtemVinculoMovimentoFinanceiroMovimentoVenda
		/// </summary>
		RemObjects.SDK.Types.Binary EndObtemVinculoMovimentoFinanceiroMovimentoVenda(System.IAsyncResult ___asyncResult, out System.Boolean vinculado);
		#endregion ObtemVinculoMovimentoFinanceiroMovimentoVenda
		#region ObtemChequeEmitidoLiberado

		/// <summary>
		/// Service method - Asynchronous BeginObtemChequeEmitidoLiberado
		/// </summary>
		System.IAsyncResult BeginObtemChequeEmitidoLiberado(long IdChequeEmitido, System.AsyncCallback ___callback, Object ___userData);
		/// <summary>
		/// Service method - Asynchronous EndObtemChequeEmitidoLiberado
		/// </summary>
		System.String EndObtemChequeEmitidoLiberado(System.IAsyncResult ___asyncResult);
		/// <summary>
		/// Task Async version of ObtemChequeEmitidoLiberado. Function name does not include 'Async' because it is provided by compiler CodeGen
		/// </summary>
		System.Threading.Tasks.Task<System.String> ObtemChequeEmitidoLiberadoAsync(long IdChequeEmitido);
		#endregion ObtemChequeEmitidoLiberado
		#region AdicionarAnexosRastrosDespesaReceita

		/// <summary>
		/// Service method - Asynchronous BeginAdicionarAnexosRastrosDespesaReceita
		/// </summary>
		System.IAsyncResult BeginAdicionarAnexosRastrosDespesaReceita(long DespesaReceita, long IdDespesaReceita, System.AsyncCallback ___callback, Object ___userData);
		/// <summary>
		/// Service method - Asynchronous EndAdicionarAnexosRastrosDespesaReceita
		/// </summary>
		void EndAdicionarAnexosRastrosDespesaReceita(System.IAsyncResult ___asyncResult);
		/// <summary>
		/// Task Async version of AdicionarAnexosRastrosDespesaReceita. Function name does not include 'Async' because it is provided by compiler CodeGen
		/// </summary>
		System.Threading.Tasks.Task AdicionarAnexosRastrosDespesaReceitaAsync(long DespesaReceita, long IdDespesaReceita);
		#endregion AdicionarAnexosRastrosDespesaReceita
		#region ObtemRegistroComprometidoArquivoPagamento

		/// <summary>
		/// Service method - Asynchronous BeginObtemRegistroComprometidoArquivoPagamento
		/// </summary>
		System.IAsyncResult BeginObtemRegistroComprometidoArquivoPagamento(RemObjects.SDK.Types.Binary binListaId, System.Boolean origemPagamento, System.AsyncCallback ___callback, Object ___userData);
		/// <summary>
		/// Service method - Asynchronous EndObtemRegistroComprometidoArquivoPagamento
		/// </summary>
		System.String EndObtemRegistroComprometidoArquivoPagamento(System.IAsyncResult ___asyncResult);
		/// <summary>
		/// Task Async version of ObtemRegistroComprometidoArquivoPagamento. Function name does not include 'Async' because it is provided by compiler CodeGen
		/// </summary>
		System.Threading.Tasks.Task<System.String> ObtemRegistroComprometidoArquivoPagamentoAsync(RemObjects.SDK.Types.Binary binListaId, System.Boolean origemPagamento);
		#endregion ObtemRegistroComprometidoArquivoPagamento
	} // Server.IFinanceiroService_Async
} // EvnoLia.AdaptiveERP.Financeiro.Server
