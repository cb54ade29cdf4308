/*
 * Declares the asynchronous calling contract of a remote service built on RemObjects Data
 * Abstract, and extends that library's standard async service interface. Each operation comes as a
 * Begin/End pair in the APM style. Begin takes the inputs plus a callback and a user state, and
 * returns an IAsyncResult. The matching End takes that same IAsyncResult and yields the return
 * value and any out parameters. Operations whose End has no out parameters also get a
 * Task-returning method with the same inputs, because a Task carries at most one result. Bulk data
 * travels as RemObjects Binary blobs, whose byte layout the caller and the implementation must
 * agree on, since no signature here fixes it.
 */
using System;
using RemObjects.DataAbstract;
using RemObjects.DataAbstract.Server;
using RemObjects.SDK;
using RemObjects.SDK.Types;

namespace EvnoLia.AdaptiveERP.Fiscal.Server
{
	/// <summary>
	/// Implementers must supply every member below as well as the inherited Data Abstract async
	/// members. A call's results exist only after its End method runs. By APM convention a remote
	/// failure is reported when End is invoked, so End should be called exactly once for each
	/// Begin, even when it returns void, or errors go unseen. The last two Begin parameters are the
	/// completion callback and a state object, which the IAsyncResult carries back to that
	/// callback.
	/// </summary>
	public interface IFiscalService_Async : RemObjects.DataAbstract.Server.IDataAbstractService_Async
	{
		/// <summary>
		/// Takes only the document id. EndAbortarNFePista returns a bool and also fills a message
		/// string and a BinErros blob, so a caller reads all three after End. There is no Task
		/// form, since those out values cannot travel inside a Task.
		/// </summary>
		System.IAsyncResult BeginAbortarNFePista(long IdNotaFiscal, System.AsyncCallback ___callback, object ___userData);
		bool EndAbortarNFePista(System.IAsyncResult ___asyncResult, out string Mensagem, out RemObjects.SDK.Types.Binary BinErros);
		/// <summary>
		/// A single AtivarCenario flag covers every id packed in BinListaId, so ids that need
		/// different flag values take separate calls. ObtemDadosCenarioFiscal further down takes
		/// exactly the same two inputs but returns a Binary instead of nothing.
		/// </summary>
		System.IAsyncResult BeginAtivarDesativarCenarioFiscal(bool AtivarCenario, RemObjects.SDK.Types.Binary BinListaId, System.AsyncCallback ___callback, object ___userData);
		/// <summary>
		/// Returns nothing, but it must still be called with the IAsyncResult from
		/// BeginAtivarDesativarCenarioFiscal so that the call completes and any remote error is
		/// raised.
		/// </summary>
		void EndAtivarDesativarCenarioFiscal(System.IAsyncResult ___asyncResult);
		/// <summary>
		/// Task form of the same call. Awaiting it replaces the Begin/End pair, and a failure
		/// surfaces at the await instead of inside End.
		/// </summary>
		System.Threading.Tasks.Task AtivarDesativarCenarioFiscalAsync(bool AtivarCenario, RemObjects.SDK.Types.Binary BinListaId);
		/// <summary>
		/// Keyed by a string parameter id rather than a numeric one, and it writes one id per call.
		/// VerificaStatusCheckBoxTelaGeraNFS takes several such ids packed in a Binary and returns
		/// a Binary.
		/// </summary>
		System.IAsyncResult BeginAtualizaInsereParametroTelaGeraNFS(string IdParametro, bool Status, System.AsyncCallback ___callback, object ___userData);
		void EndAtualizaInsereParametroTelaGeraNFS(System.IAsyncResult ___asyncResult);
		System.Threading.Tasks.Task AtualizaInsereParametroTelaGeraNFSAsync(string IdParametro, bool Status);
		/// <summary>
		/// Has the same single input as SalvarXMLReducaoZBlocoX, but its End returns nothing, while
		/// that one returns a Binary. VerificaEstadoPermiteBlocoX also takes an IdReducaoZ, plus an
		/// IdEmpresa.
		/// </summary>
		System.IAsyncResult BeginAtualizarXMLReducaoZBlocoX(long IdReducaoZ, System.AsyncCallback ___callback, object ___userData);
		void EndAtualizarXMLReducaoZBlocoX(System.IAsyncResult ___asyncResult);
		System.Threading.Tasks.Task AtualizarXMLReducaoZBlocoXAsync(long IdReducaoZ);
		/// <summary>
		/// Needs the transport document id and a free-text reason. The bool result from
		/// EndCancelaCTe comes with a Mensagem and a BinErros blob, the same output shape as
		/// AbortarNFePista.
		/// </summary>
		System.IAsyncResult BeginCancelaCTe(long IdConhecimentoTransporte, string MotivoCancelamento, System.AsyncCallback ___callback, object ___userData);
		bool EndCancelaCTe(System.IAsyncResult ___asyncResult, out string Mensagem, out RemObjects.SDK.Types.Binary BinErros);
		/// <summary>
		/// The argument order differs from CancelaNFeNaoEmitida. Here the reason string comes
		/// before the Entrada flag; there the flag comes first and a GuidVenda string follows.
		/// EndCancelaNFe spreads its outcome over the bool return and an extra CanceladaSEFAZ out
		/// flag, so callers must read both.
		/// </summary>
		System.IAsyncResult BeginCancelaNFe(long IdNotaFiscalSaida, string MotivoCancelamento, bool Entrada, System.AsyncCallback ___callback, object ___userData);
		bool EndCancelaNFe(System.IAsyncResult ___asyncResult, out bool CanceladaSEFAZ, out string Mensagem, out RemObjects.SDK.Types.Binary BinErros);
		/// <summary>
		/// Its End has no out parameters, so unlike CancelaNFe it also has a Task form on the line
		/// after next.
		/// </summary>
		System.IAsyncResult BeginCancelaNFeNaoEmitida(long IdNotaFiscal, bool Entrada, string MotivoCancelamento, string GuidVenda, System.AsyncCallback ___callback, object ___userData);
		void EndCancelaNFeNaoEmitida(System.IAsyncResult ___asyncResult);
		System.Threading.Tasks.Task CancelaNFeNaoEmitidaAsync(long IdNotaFiscal, bool Entrada, string MotivoCancelamento, string GuidVenda);
		/// <summary>
		/// EndConsultaChaveAcesso returns a RetornoConsultaChaveAcesso object plus a Mensagem out
		/// string. Because of that out parameter there is no Task variant.
		/// </summary>
		System.IAsyncResult BeginConsultaChaveAcesso(long IdNotaFiscalSaida, System.AsyncCallback ___callback, object ___userData);
		RetornoConsultaChaveAcesso EndConsultaChaveAcesso(System.IAsyncResult ___asyncResult, out string Mensagem);
		/// <summary>
		/// Returns a DateTime for one company id. The Task form wraps it as Task&lt;DateTime&gt;.
		/// </summary>
		System.IAsyncResult BeginDataUltimoMovimentoVendaSincronizado(long IdEmpresa, System.AsyncCallback ___callback, object ___userData);
		System.DateTime EndDataUltimoMovimentoVendaSincronizado(System.IAsyncResult ___asyncResult);
		System.Threading.Tasks.Task<System.DateTime> DataUltimoMovimentoVendaSincronizadoAsync(long IdEmpresa);
		/// <summary>
		/// Returns a long. InsereCenarioSisReferenciaRegistro below takes parameters named
		/// IdCenarioFiscalOrigem and IdCenarioFiscalDuplicado, whose names line up with this call's
		/// input and its result.
		/// </summary>
		System.IAsyncResult BeginDuplicarCenarioFiscal(long IdCenarioFiscal, System.AsyncCallback ___callback, object ___userData);
		long EndDuplicarCenarioFiscal(System.IAsyncResult ___asyncResult);
		System.Threading.Tasks.Task<long> DuplicarCenarioFiscalAsync(long IdCenarioFiscal);
		/// <summary>
		/// Takes ten inputs before the callback. One of them is spelled idEmpresa, while most other
		/// members spell it IdEmpresa, and C# named arguments must match that exact casing.
		/// EndEfetivarCartaCorrecao returns void yet has an out BinDanfe, so there is no Task form.
		/// </summary>
		System.IAsyncResult BeginEfetivarCartaCorrecao(long IdCartaCorrecao, long NumeroSequencial, string IdFormulario, System.DateTime DataHoraRegistro, string NumeroProtocolo, string EmailDestinatario, string Mensagem, string ChaveAcesso, string XmlCompleto, long idEmpresa, System.AsyncCallback ___callback, object ___userData);
		void EndEfetivarCartaCorrecao(System.IAsyncResult ___asyncResult, out RemObjects.SDK.Types.Binary BinDanfe);
		/// <summary>
		/// A typical call is BeginEmitirCTe(id, cb, state), and then, inside cb, EndEmitirCTe(ar,
		/// out msg, out errs, out dacte, out chave, out aguardando), which returns the bool.
		/// EmitirMDFe has the same five-out shape.
		/// </summary>
		System.IAsyncResult BeginEmitirCTe(long IdCTe, System.AsyncCallback ___callback, object ___userData);
		bool EndEmitirCTe(System.IAsyncResult ___asyncResult, out string Mensagem, out RemObjects.SDK.Types.Binary BinErros, out RemObjects.SDK.Types.Binary BinDacte, out string ChaveAcesso, out bool AguardandoProcessamentoLote);
		System.IAsyncResult BeginEmitirMDFe(long IdMDFe, System.AsyncCallback ___callback, object ___userData);
		bool EndEmitirMDFe(System.IAsyncResult ___asyncResult, out string Mensagem, out RemObjects.SDK.Types.Binary BinErros, out RemObjects.SDK.Types.Binary BinDamdfe, out string ChaveAcesso, out bool AguardandoProcessamentoLote);
		/// <summary>
		/// The Entrada flag is the second input here. EndEmitirNFe returns a bool and fills
		/// Mensagem, BinErros and BinDanfe.
		/// </summary>
		System.IAsyncResult BeginEmitirNFe(long IdNotaFiscal, bool Entrada, System.AsyncCallback ___callback, object ___userData);
		bool EndEmitirNFe(System.IAsyncResult ___asyncResult, out string Mensagem, out RemObjects.SDK.Types.Binary BinErros, out RemObjects.SDK.Types.Binary BinDanfe);
		/// <summary>
		/// Receives its items as a Binary and another payload as the string VendaVoJson, so two
		/// encodings reach the server in one call. The message out parameter is named MensagemErro,
		/// not Mensagem as in EmitirNFe. That matters to named-argument callers. nProt is an extra
		/// string output.
		/// </summary>
		System.IAsyncResult BeginEmitirNFePista(long IdNotaFiscalSaida, long IdEcf, long NumeroCupom, bool RetornaDANFE, RemObjects.SDK.Types.Binary itensVenda, string VendaVoJson, System.AsyncCallback ___callback, object ___userData);
		bool EndEmitirNFePista(System.IAsyncResult ___asyncResult, out string MensagemErro, out RemObjects.SDK.Types.Binary BinErros, out RemObjects.SDK.Types.Binary BinDanfe, out string nProt);
		/// <summary>
		/// Takes a company id and a reason string, and returns nothing.
		/// VerificaSeEstaEmContingenciaNFe further down returns a flag, a start DateTime and a
		/// reason string for a company id.
		/// </summary>
		System.IAsyncResult BeginEntraEmContingenciaOfflineNFeSVC(long IdEmpresa, string Motivo, System.AsyncCallback ___callback, object ___userData);
		void EndEntraEmContingenciaOfflineNFeSVC(System.IAsyncResult ___asyncResult);
		System.Threading.Tasks.Task EntraEmContingenciaOfflineNFeSVCAsync(long IdEmpresa, string Motivo);
		/// <summary>
		/// Compared with the SVC variant above, it adds a DateTime ValidadeContingencia and an
		/// IdServidorTerminal after the reason.
		/// </summary>
		System.IAsyncResult BeginEntraEmContingenciaOfflineNFCeForcada(long IdEmpresa, string Motivo, System.DateTime ValidadeContingencia, long IdServidorTerminal, System.AsyncCallback ___callback, object ___userData);
		void EndEntraEmContingenciaOfflineNFCeForcada(System.IAsyncResult ___asyncResult);
		System.Threading.Tasks.Task EntraEmContingenciaOfflineNFCeForcadaAsync(long IdEmpresa, string Motivo, System.DateTime ValidadeContingencia, long IdServidorTerminal);
		/// <summary>
		/// Like EfetivarCartaCorrecao, it takes an IdCartaCorrecao and a string IdFormulario and
		/// can return a BinDanfe. Here that blob arrives beside a bool result and a BinErros.
		/// </summary>
		System.IAsyncResult BeginEnviaNFeCartaCorrecao(long IdEmpresa, long IdCartaCorrecao, long NumeroSequencialEvento, string IdFormulario, System.AsyncCallback ___callback, object ___userData);
		bool EndEnviaNFeCartaCorrecao(System.IAsyncResult ___asyncResult, out string Mensagem, out RemObjects.SDK.Types.Binary BinErros, out RemObjects.SDK.Types.Binary BinDanfe);
		/// <summary>
		/// The ids to delete come in one string, IdsExclusao, whose separator the signature does
		/// not fix. InserirSerieItemNFs adds one numeric IdSerie per call. Both return a Binary for
		/// the same IdItemNFs.
		/// </summary>
		System.IAsyncResult BeginExcluirSerieItemNFs(string IdsExclusao, long IdItemNFs, System.AsyncCallback ___callback, object ___userData);
		RemObjects.SDK.Types.Binary EndExcluirSerieItemNFs(System.IAsyncResult ___asyncResult);
		System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary> ExcluirSerieItemNFsAsync(string IdsExclusao, long IdItemNFs);
		/// <summary>
		/// Returns the generated content as a Binary, with the file name in the NomeArquivo out
		/// parameter. GeraEFDPisCofins and ObtemSintegra share this blob-plus-name shape, so none
		/// of the three has a Task form.
		/// </summary>
		System.IAsyncResult BeginGeraEFDIcmsIpi(long IdGeracaoEFDIcmsIpi, long IdEmpresa, bool UnificaEfdIcmsIpi, System.AsyncCallback ___callback, object ___userData);
		RemObjects.SDK.Types.Binary EndGeraEFDIcmsIpi(System.IAsyncResult ___asyncResult, out string NomeArquivo);
		System.IAsyncResult BeginGeraEFDPisCofins(long IdGeracaoEfdPisCofins, long IdEmpresa, System.AsyncCallback ___callback, object ___userData);
		RemObjects.SDK.Types.Binary EndGeraEFDPisCofins(System.IAsyncResult ___asyncResult, out string NomeArquivo);
		/// <summary>
		/// Its End is void, but it reports through six outs: three separate error strings, a
		/// NumeroInicial/NumeroFinal pair, and a Binary list of created ids. An empty error string
		/// cannot be told from a missing one without reading the implementation.
		/// </summary>
		System.IAsyncResult BeginGeraNFS(RemObjects.SDK.Types.Binary BinNFS, long IdEmpresa, long IdUsuario, long idNaturezaOperacao, System.AsyncCallback ___callback, object ___userData);
		void EndGeraNFS(System.IAsyncResult ___asyncResult, out string ErroGeracaoNota, out string ErroInformacaoComplementar, out string ErroCalculoImposto, out long NumeroInicial, out long NumeroFinal, out RemObjects.SDK.Types.Binary BinlistaIdNotaFiscalSaida);
		/// <summary>
		/// Accepts several files packed into one Binary. Failures return only through the BinErros
		/// out parameter, because End has no return value.
		/// </summary>
		System.IAsyncResult BeginImportacaoNFEReceita(long IdEmpresa, RemObjects.SDK.Types.Binary BinListaArquivo, long IdModeloDocumentoFiscal, System.AsyncCallback ___callback, object ___userData);
		void EndImportacaoNFEReceita(System.IAsyncResult ___asyncResult, out RemObjects.SDK.Types.Binary BinErros);
		/// <summary>
		/// All input travels in one Binary named BinComandos. Nothing is returned, so a remote
		/// failure is the only outcome visible through End or the Task.
		/// </summary>
		System.IAsyncResult BeginImportaIBPTax(RemObjects.SDK.Types.Binary BinComandos, System.AsyncCallback ___callback, object ___userData);
		void EndImportaIBPTax(System.IAsyncResult ___asyncResult);
		System.Threading.Tasks.Task ImportaIBPTaxAsync(RemObjects.SDK.Types.Binary BinComandos);
		System.IAsyncResult BeginInsereCenarioSisReferenciaRegistro(long IdCenarioFiscalOrigem, long IdCenarioFiscalDuplicado, System.AsyncCallback ___callback, object ___userData);
		void EndInsereCenarioSisReferenciaRegistro(System.IAsyncResult ___asyncResult);
		System.Threading.Tasks.Task InsereCenarioSisReferenciaRegistroAsync(long IdCenarioFiscalOrigem, long IdCenarioFiscalDuplicado);
		System.IAsyncResult BeginInsereCodigoFiscalRegraFiscalCategoria(long IdCategoria, long IdRegraFiscal, System.AsyncCallback ___callback, object ___userData);
		void EndInsereCodigoFiscalRegraFiscalCategoria(System.IAsyncResult ___asyncResult);
		System.Threading.Tasks.Task InsereCodigoFiscalRegraFiscalCategoriaAsync(long IdCategoria, long IdRegraFiscal);
		/// <summary>
		/// Records nine values, including a deNumero/ateNumero pair, a protocol, a status string, a
		/// receipt DateTime and an xml string. InutilizarDFes and InutilizarListaNumeros take
		/// numbers as a range and as a Binary list respectively.
		/// </summary>
		System.IAsyncResult BeginInsereInutilizacaoNFe(long IdModeloDocumentoFiscal, string MotivoInutilizacao, long deNumero, long ateNumero, string NumeroProtocolo, string StatusRetorno, System.DateTime DataRecebimento, string xml, long idEmpresa, System.AsyncCallback ___callback, object ___userData);
		void EndInsereInutilizacaoNFe(System.IAsyncResult ___asyncResult);
		System.Threading.Tasks.Task InsereInutilizacaoNFeAsync(long IdModeloDocumentoFiscal, string MotivoInutilizacao, long deNumero, long ateNumero, string NumeroProtocolo, string StatusRetorno, System.DateTime DataRecebimento, string xml, long idEmpresa);
		/// <summary>
		/// The NCM codes arrive as one string and the result is a string. Any per-code outcome must
		/// be parsed out of that text.
		/// </summary>
		System.IAsyncResult BeginInsereListaNCMCodigoFiscalRegraFiscal(string ListaNCM, long IdRegraFiscal, System.AsyncCallback ___callback, object ___userData);
		string EndInsereListaNCMCodigoFiscalRegraFiscal(System.IAsyncResult ___asyncResult);
		System.Threading.Tasks.Task<string> InsereListaNCMCodigoFiscalRegraFiscalAsync(string ListaNCM, long IdRegraFiscal);
		/// <summary>
		/// The success flag is the RetornoMetodo out parameter, not a return value. Its End is
		/// void, and it also yields a Numero and a MensagemErro.
		/// </summary>
		System.IAsyncResult BeginInsereNotaFiscalSaidaTransferencia(long IdEmpresa, RemObjects.SDK.Types.Binary BinNotaFiscalTransferencia, System.AsyncCallback ___callback, object ___userData);
		void EndInsereNotaFiscalSaidaTransferencia(System.IAsyncResult ___asyncResult, out long Numero, out bool RetornoMetodo, out string MensagemErro);
		System.IAsyncResult BeginInserirSerieItemNFs(long IdSerie, long IdItemNFs, System.AsyncCallback ___callback, object ___userData);
		RemObjects.SDK.Types.Binary EndInserirSerieItemNFs(System.IAsyncResult ___asyncResult);
		System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary> InserirSerieItemNFsAsync(long IdSerie, long IdItemNFs);
		/// <summary>
		/// Takes the number range as two longs, NumeroInicial and NumeroFinal, plus a
		/// Justificativa. It returns a bool with Mensagem and BinErros, the same output shape used
		/// by the cancel calls.
		/// </summary>
		System.IAsyncResult BeginInutilizarDFes(long IdEmpresa, long IdModeloDocumentoFiscal, long NumeroInicial, long NumeroFinal, string Justificativa, System.AsyncCallback ___callback, object ___userData);
		bool EndInutilizarDFes(System.IAsyncResult ___asyncResult, out string Mensagem, out RemObjects.SDK.Types.Binary BinErros);
		/// <summary>
		/// Takes the numbers as a Binary instead of a range. ValidarListaNumerosInutilizacao takes
		/// the same model id and a number blob and returns BinListaValida. End here yields
		/// BinListaInutilizacoes, Mensagem and BinErros.
		/// </summary>
		System.IAsyncResult BeginInutilizarListaNumeros(long IdEmpresa, long IdModeloDocumentoFiscal, RemObjects.SDK.Types.Binary BinNumeros, string MotivoInutilizacao, System.AsyncCallback ___callback, object ___userData);
		void EndInutilizarListaNumeros(System.IAsyncResult ___asyncResult, out RemObjects.SDK.Types.Binary BinListaInutilizacoes, out string Mensagem, out RemObjects.SDK.Types.Binary BinErros);
		/// <summary>
		/// Same shape as MarcarImpresso below. Only the method name and the casing of the id
		/// parameter differ, and that casing matters to named arguments.
		/// </summary>
		System.IAsyncResult BeginMarcarImpressaoNFe(long IdNotaFiscalSaida, System.AsyncCallback ___callback, object ___userData);
		void EndMarcarImpressaoNFe(System.IAsyncResult ___asyncResult);
		System.Threading.Tasks.Task MarcarImpressaoNFeAsync(long IdNotaFiscalSaida);
		System.IAsyncResult BeginMarcarImpresso(long idNotaFiscalSaida, System.AsyncCallback ___callback, object ___userData);
		void EndMarcarImpresso(System.IAsyncResult ___asyncResult);
		System.Threading.Tasks.Task MarcarImpressoAsync(long idNotaFiscalSaida);
		/// <summary>
		/// Errors come back in a blob named BinErro, singular, unlike the BinErros used by the emit
		/// and cancel calls. The files come back in a second blob.
		/// </summary>
		System.IAsyncResult BeginObtemArquivosDacteXML(long idCTe, System.AsyncCallback ___callback, object ___userData);
		void EndObtemArquivosDacteXML(System.IAsyncResult ___asyncResult, out RemObjects.SDK.Types.Binary BinErro, out RemObjects.SDK.Types.Binary BinArquivos);
		System.IAsyncResult BeginObtemArquivosDamdfeXML(long idMDFe, System.AsyncCallback ___callback, object ___userData);
		void EndObtemArquivosDamdfeXML(System.IAsyncResult ___asyncResult, out RemObjects.SDK.Types.Binary BinErro, out RemObjects.SDK.Types.Binary BinArquivos);
		/// <summary>
		/// The widest of the ObtemArquivos calls: besides the error blob and the files,
		/// EndObtemArquivosDanfeXML returns BinCartasCorrecao and BinEventoEntrega.
		/// </summary>
		System.IAsyncResult BeginObtemArquivosDanfeXML(long IdNotaFiscalSaida, System.AsyncCallback ___callback, object ___userData);
		void EndObtemArquivosDanfeXML(System.IAsyncResult ___asyncResult, out RemObjects.SDK.Types.Binary BinErro, out RemObjects.SDK.Types.Binary BinArquivos, out RemObjects.SDK.Types.Binary BinCartasCorrecao, out RemObjects.SDK.Types.Binary BinEventoEntrega);
		System.IAsyncResult BeginObtemArquivosExportacaoNFEReceita(long IdEmpresa, bool Clientes, bool Produtos, string Versao, System.AsyncCallback ___callback, object ___userData);
		RemObjects.SDK.Types.Binary EndObtemArquivosExportacaoNFEReceita(System.IAsyncResult ___asyncResult);
		System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary> ObtemArquivosExportacaoNFEReceitaAsync(long IdEmpresa, bool Clientes, bool Produtos, string Versao);
		/// <summary>
		/// Takes ids packed in a Binary. PesquisaArquivosMovimentoEcf further down returns a Binary
		/// from eight numeric filters.
		/// </summary>
		System.IAsyncResult BeginObtemArquivosMovimentoEcf(RemObjects.SDK.Types.Binary binListaId, System.AsyncCallback ___callback, object ___userData);
		RemObjects.SDK.Types.Binary EndObtemArquivosMovimentoEcf(System.IAsyncResult ___asyncResult);
		System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary> ObtemArquivosMovimentoEcfAsync(RemObjects.SDK.Types.Binary binListaId);
		System.IAsyncResult BeginObtemArquivoXMLInutilizacao(long IdEmpresa, long IdInutilizacaoDfe, System.AsyncCallback ___callback, object ___userData);
		void EndObtemArquivoXMLInutilizacao(System.IAsyncResult ___asyncResult, out RemObjects.SDK.Types.Binary BinErro, out RemObjects.SDK.Types.Binary BinArquivos);
		/// <summary>
		/// All data goes in and out as strings: one PParametro in, and RStatus, RMensagem, RMsgErro
		/// and RRetorno out. ProcessaEntidadeNotaFiscalSaida has the same four outputs, plus a
		/// PRota input.
		/// </summary>
		System.IAsyncResult BeginObtemCalculoImposto(string PParametro, System.AsyncCallback ___callback, object ___userData);
		void EndObtemCalculoImposto(System.IAsyncResult ___asyncResult, out bool RStatus, out string RMensagem, out string RMsgErro, out string RRetorno);
		/// <summary>
		/// Returns a Binary for one document id. ObtemDAMDFE and ObtemDANFE follow the same one-id,
		/// one-blob pattern.
		/// </summary>
		System.IAsyncResult BeginObtemDACTE(long IdCTe, System.AsyncCallback ___callback, object ___userData);
		RemObjects.SDK.Types.Binary EndObtemDACTE(System.IAsyncResult ___asyncResult);
		System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary> ObtemDACTEAsync(long IdCTe);
		System.IAsyncResult BeginObtemDadosCacheItemTransferenciaFilial(long IdEmpresa, long IdItem, long IdLocalEstoque, System.AsyncCallback ___callback, object ___userData);
		RemObjects.SDK.Types.Binary EndObtemDadosCacheItemTransferenciaFilial(System.IAsyncResult ___asyncResult);
		System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary> ObtemDadosCacheItemTransferenciaFilialAsync(long IdEmpresa, long IdItem, long IdLocalEstoque);
		/// <summary>
		/// Its input parameters mirror AtivarDesativarCenarioFiscal exactly, including the
		/// AtivarCenario flag, but it returns a Binary.
		/// </summary>
		System.IAsyncResult BeginObtemDadosCenarioFiscal(bool AtivarCenario, RemObjects.SDK.Types.Binary BinListaId, System.AsyncCallback ___callback, object ___userData);
		RemObjects.SDK.Types.Binary EndObtemDadosCenarioFiscal(System.IAsyncResult ___asyncResult);
		System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary> ObtemDadosCenarioFiscalAsync(bool AtivarCenario, RemObjects.SDK.Types.Binary BinListaId);
		/// <summary>
		/// Takes an untyped object[] without params, so the caller must build the array itself, and
		/// the compiler checks no element type. ObtemDadosCst, ObtemDadosTipoTributacao and
		/// ObtemDadosUnidadeMedida take their ids the same way.
		/// </summary>
		System.IAsyncResult BeginObtemDadosCfop(object[] idCfop, System.AsyncCallback ___callback, object ___userData);
		RemObjects.SDK.Types.Binary EndObtemDadosCfop(System.IAsyncResult ___asyncResult);
		System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary> ObtemDadosCfopAsync(object[] idCfop);
		System.IAsyncResult BeginObtemDadosCst(object[] idCst, System.AsyncCallback ___callback, object ___userData);
		RemObjects.SDK.Types.Binary EndObtemDadosCst(System.IAsyncResult ___asyncResult);
		System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary> ObtemDadosCstAsync(object[] idCst);
		/// <summary>
		/// Takes a company id and a Binary of invoice ids. PesquisaCuponsFiscaisNFSFatura and
		/// PesquisaCuponsFiscaisNFSFaturamento have the same input shape, and the latter spells its
		/// blob binIdFaturas.
		/// </summary>
		System.IAsyncResult BeginObtemDadosCupomReferenciado(long IdEmpresa, RemObjects.SDK.Types.Binary BinIdFaturas, System.AsyncCallback ___callback, object ___userData);
		RemObjects.SDK.Types.Binary EndObtemDadosCupomReferenciado(System.IAsyncResult ___asyncResult);
		System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary> ObtemDadosCupomReferenciadoAsync(long IdEmpresa, RemObjects.SDK.Types.Binary BinIdFaturas);
		/// <summary>
		/// Adds an Emissao date to the company and item blob inputs. The Task form writes the type
		/// as DateTime, which the using System directive resolves to the same System.DateTime.
		/// </summary>
		System.IAsyncResult BeginObtemDadosCustoQuantidadeEstoque(long IdEmpresa, RemObjects.SDK.Types.Binary BinItem, System.DateTime Emissao, System.AsyncCallback ___callback, object ___userData);
		RemObjects.SDK.Types.Binary EndObtemDadosCustoQuantidadeEstoque(System.IAsyncResult ___asyncResult);
		System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary> ObtemDadosCustoQuantidadeEstoqueAsync(long IdEmpresa, RemObjects.SDK.Types.Binary BinItem, DateTime Emissao);
		System.IAsyncResult BeginObtemDadosGeracaoEFDIcmsIpi(long idEmpresa, System.AsyncCallback ___callback, object ___userData);
		RemObjects.SDK.Types.Binary EndObtemDadosGeracaoEFDIcmsIpi(System.IAsyncResult ___asyncResult);
		System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary> ObtemDadosGeracaoEFDIcmsIpiAsync(long idEmpresa);
		/// <summary>
		/// The only parameter uses the snake-case name id_empresa_matriz. A value of that kind is
		/// what ObtemIdEmpresaMatriz returns as a long.
		/// </summary>
		System.IAsyncResult BeginObtemDadosGeracaoEFDPisCofins(long id_empresa_matriz, System.AsyncCallback ___callback, object ___userData);
		RemObjects.SDK.Types.Binary EndObtemDadosGeracaoEFDPisCofins(System.IAsyncResult ___asyncResult);
		System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary> ObtemDadosGeracaoEFDPisCofinsAsync(long id_empresa_matriz);
		System.IAsyncResult BeginObtemDadosItem(long IdEmpresa, RemObjects.SDK.Types.Binary BinListaItem, long IdCliente, System.AsyncCallback ___callback, object ___userData);
		RemObjects.SDK.Types.Binary EndObtemDadosItem(System.IAsyncResult ___asyncResult);
		System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary> ObtemDadosItemAsync(long IdEmpresa, RemObjects.SDK.Types.Binary BinListaItem, long IdCliente);
		System.IAsyncResult BeginObtemDadosLocalEstoque(long IdEmpresa, System.AsyncCallback ___callback, object ___userData);
		RemObjects.SDK.Types.Binary EndObtemDadosLocalEstoque(System.IAsyncResult ___asyncResult);
		System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary> ObtemDadosLocalEstoqueAsync(long IdEmpresa);
		System.IAsyncResult BeginObtemDadosPessoa(long idPessoa, System.AsyncCallback ___callback, object ___userData);
		RemObjects.SDK.Types.Binary EndObtemDadosPessoa(System.IAsyncResult ___asyncResult);
		System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary> ObtemDadosPessoaAsync(long idPessoa);
		System.IAsyncResult BeginObtemDadosSerieItemNFs(long IdItemNFs, System.AsyncCallback ___callback, object ___userData);
		RemObjects.SDK.Types.Binary EndObtemDadosSerieItemNFs(System.IAsyncResult ___asyncResult);
		System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary> ObtemDadosSerieItemNFsAsync(long IdItemNFs);
		System.IAsyncResult BeginObtemDadosTipoMovimentoEstoque(long idTipoMovimentoEstoque, System.AsyncCallback ___callback, object ___userData);
		RemObjects.SDK.Types.Binary EndObtemDadosTipoMovimentoEstoque(System.IAsyncResult ___asyncResult);
		System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary> ObtemDadosTipoMovimentoEstoqueAsync(long idTipoMovimentoEstoque);
		System.IAsyncResult BeginObtemDadosTipoTributacao(object[] idTipoTributacao, System.AsyncCallback ___callback, object ___userData);
		RemObjects.SDK.Types.Binary EndObtemDadosTipoTributacao(System.IAsyncResult ___asyncResult);
		System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary> ObtemDadosTipoTributacaoAsync(object[] idTipoTributacao);
		System.IAsyncResult BeginObtemDadosUnidadeMedida(object[] idUnidadeMedida, System.AsyncCallback ___callback, object ___userData);
		RemObjects.SDK.Types.Binary EndObtemDadosUnidadeMedida(System.IAsyncResult ___asyncResult);
		System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary> ObtemDadosUnidadeMedidaAsync(object[] idUnidadeMedida);
		System.IAsyncResult BeginObtemDAMDFE(long IdMDFe, System.AsyncCallback ___callback, object ___userData);
		RemObjects.SDK.Types.Binary EndObtemDAMDFE(System.IAsyncResult ___asyncResult);
		System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary> ObtemDAMDFEAsync(long IdMDFe);
		System.IAsyncResult BeginObtemDANFE(long IdNotaFiscalSaida, System.AsyncCallback ___callback, object ___userData);
		RemObjects.SDK.Types.Binary EndObtemDANFE(System.IAsyncResult ___asyncResult);
		System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary> ObtemDANFEAsync(long IdNotaFiscalSaida);
		System.IAsyncResult BeginObtemDenominacaoItens(RemObjects.SDK.Types.Binary BinIdItens, System.AsyncCallback ___callback, object ___userData);
		RemObjects.SDK.Types.Binary EndObtemDenominacaoItens(System.IAsyncResult ___asyncResult);
		System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary> ObtemDenominacaoItensAsync(RemObjects.SDK.Types.Binary BinIdItens);
		/// <summary>
		/// Filters on an emission date range plus origin and destination person ids, and takes
		/// TipoModelo as a long code.
		/// </summary>
		System.IAsyncResult BeginObtemDocumentoFiscal(long IdEmpresa, long TipoModelo, DateTime EmissaoInicial, DateTime EmissaoFinal, long IdPessoaOrigem, long IdPessoaDestino, System.AsyncCallback ___callback, object ___userData);
		RemObjects.SDK.Types.Binary EndObtemDocumentoFiscal(System.IAsyncResult ___asyncResult);
		System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary> ObtemDocumentoFiscalAsync(long IdEmpresa, long TipoModelo, DateTime EmissaoInicial, DateTime EmissaoFinal, long IdPessoaOrigem, long IdPessoaDestino);
		/// <summary>
		/// Takes two independent date ranges, emission and due date, each as a start and end
		/// DateTime.
		/// </summary>
		System.IAsyncResult BeginObtemFaturasNFS(long IdEmpresa, long IdCredorDevedor, DateTime EmissaoInicial, DateTime EmissaoFinal, DateTime VencimentoInicial, DateTime VencimentoFinal, System.AsyncCallback ___callback, object ___userData);
		RemObjects.SDK.Types.Binary EndObtemFaturasNFS(System.IAsyncResult ___asyncResult);
		System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary> ObtemFaturasNFSAsync(long IdEmpresa, long IdCredorDevedor, DateTime EmissaoInicial, DateTime EmissaoFinal, DateTime VencimentoInicial, DateTime VencimentoFinal);
		System.IAsyncResult BeginObtemFinalidadeNFeNaturezaOperacao(long IdNaturezaOperacao, System.AsyncCallback ___callback, object ___userData);
		long EndObtemFinalidadeNFeNaturezaOperacao(System.IAsyncResult ___asyncResult);
		System.Threading.Tasks.Task<long> ObtemFinalidadeNFeNaturezaOperacaoAsync(long IdNaturezaOperacao);
		System.IAsyncResult BeginObtemFormularioDANFE(long IdNotaFiscal, System.AsyncCallback ___callback, object ___userData);
		RemObjects.SDK.Types.Binary EndObtemFormularioDANFE(System.IAsyncResult ___asyncResult);
		System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary> ObtemFormularioDANFEAsync(long IdNotaFiscal);
		System.IAsyncResult BeginObtemIdEmpresaMatriz(long IdEmpresa, System.AsyncCallback ___callback, object ___userData);
		long EndObtemIdEmpresaMatriz(System.IAsyncResult ___asyncResult);
		System.Threading.Tasks.Task<long> ObtemIdEmpresaMatrizAsync(long IdEmpresa);
		System.IAsyncResult BeginObtemIdEmpresasFiliais(long IdEmpresa, System.AsyncCallback ___callback, object ___userData);
		RemObjects.SDK.Types.Binary EndObtemIdEmpresasFiliais(System.IAsyncResult ___asyncResult);
		System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary> ObtemIdEmpresasFiliaisAsync(long IdEmpresa);
		/// <summary>
		/// Returns a string, which is the same type as the IdFormulario parameters taken by
		/// EfetivarCartaCorrecao and EnviaNFeCartaCorrecao.
		/// </summary>
		System.IAsyncResult BeginObtemIdFormularioModeloDocumentoFiscal(long IdModeloDocumentoFiscal, System.AsyncCallback ___callback, object ___userData);
		string EndObtemIdFormularioModeloDocumentoFiscal(System.IAsyncResult ___asyncResult);
		System.Threading.Tasks.Task<string> ObtemIdFormularioModeloDocumentoFiscalAsync(long IdModeloDocumentoFiscal);
		/// <summary>
		/// Filters by model, a date range, a number range and the user id, and returns a Binary.
		/// </summary>
		System.IAsyncResult BeginObtemInurilizacoesDfe(long IdModeloDocumentoFiscal, DateTime DataInicial, DateTime DataFinal, long NumeroInicial, long NumeroFinal, long IdUsuarioInutilizacao, System.AsyncCallback ___callback, object ___userData);
		RemObjects.SDK.Types.Binary EndObtemInurilizacoesDfe(System.IAsyncResult ___asyncResult);
		System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary> ObtemInurilizacoesDfeAsync(long IdModeloDocumentoFiscal, DateTime DataInicial, DateTime DataFinal, long NumeroInicial, long NumeroFinal, long IdUsuarioInutilizacao);
		/// <summary>
		/// Unlike most listing calls here, which return a Binary, this one returns a string. It
		/// takes eight filters, including a danfeGerado flag.
		/// </summary>
		System.IAsyncResult BeginObtemLoteNFe(DateTime dataInicial, DateTime dataFinal, long idModeloDocFiscal, long situacao, long idEmpresa, long idEmpresaCadastro, long idCliente, bool danfeGerado, System.AsyncCallback ___callback, object ___userData);
		string EndObtemLoteNFe(System.IAsyncResult ___asyncResult);
		System.Threading.Tasks.Task<string> ObtemLoteNFeAsync(DateTime dataInicial, DateTime dataFinal, long idModeloDocFiscal, long situacao, long idEmpresa, long idEmpresaCadastro, long idCliente, bool danfeGerado);
		System.IAsyncResult BeginObtemModeloDocumentoFiscalEmpresa(long IdModeloDocumento, long IdEmpresa, System.AsyncCallback ___callback, object ___userData);
		RemObjects.SDK.Types.Binary EndObtemModeloDocumentoFiscalEmpresa(System.IAsyncResult ___asyncResult);
		System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary> ObtemModeloDocumentoFiscalEmpresaAsync(long IdModeloDocumento, long IdEmpresa);
		System.IAsyncResult BeginObtemNotaFiscalSaidaReconhecerLote(RemObjects.SDK.Types.Binary ListaNotas, System.AsyncCallback ___callback, object ___userData);
		RemObjects.SDK.Types.Binary EndObtemNotaFiscalSaidaReconhecerLote(System.IAsyncResult ___asyncResult);
		System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary> ObtemNotaFiscalSaidaReconhecerLoteAsync(RemObjects.SDK.Types.Binary ListaNotas);
		/// <summary>
		/// End is void and the numbers come only through the BinNumeros out parameter, so this call
		/// has no Task form.
		/// </summary>
		System.IAsyncResult BeginObtemNumerosInexistenteModeloDocumentoFiscal(long IdModeloDocumentoFiscal, DateTime DataInicial, DateTime DataFinal, System.AsyncCallback ___callback, object ___userData);
		void EndObtemNumerosInexistenteModeloDocumentoFiscal(System.IAsyncResult ___asyncResult, out RemObjects.SDK.Types.Binary BinNumeros);
		System.IAsyncResult BeginObtemPreviaItensNFSEmpresa(RemObjects.SDK.Types.Binary BinListaCupons, long IdEmpresa, long OpcaoAgrupamento, System.AsyncCallback ___callback, object ___userData);
		RemObjects.SDK.Types.Binary EndObtemPreviaItensNFSEmpresa(System.IAsyncResult ___asyncResult);
		System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary> ObtemPreviaItensNFSEmpresaAsync(RemObjects.SDK.Types.Binary BinListaCupons, long IdEmpresa, long OpcaoAgrupamento);
		System.IAsyncResult BeginObtemSintegra(long IdEmpresa, long IdGeracaoSintegra, System.AsyncCallback ___callback, object ___userData);
		RemObjects.SDK.Types.Binary EndObtemSintegra(System.IAsyncResult ___asyncResult, out string NomeArquivo);
		System.IAsyncResult BeginObtemStatusDanfeGeradoNotaFiscalEletronica(long IdNotaFiscal, System.AsyncCallback ___callback, object ___userData);
		bool EndObtemStatusDanfeGeradoNotaFiscalEletronica(System.IAsyncResult ___asyncResult);
		System.Threading.Tasks.Task<bool> ObtemStatusDanfeGeradoNotaFiscalEletronicaAsync(long IdNotaFiscal);
		/// <summary>
		/// Returns two longs, Situacao and TipoVenda, through outs on a void End.
		/// </summary>
		System.IAsyncResult BeginObtemStatusNotaFiscalSaida(long IdNotaFiscalSaida, System.AsyncCallback ___callback, object ___userData);
		void EndObtemStatusNotaFiscalSaida(System.IAsyncResult ___asyncResult, out long Situacao, out long TipoVenda);
		System.IAsyncResult BeginObtemTipoControleEstoque(long IdEmpresa, string ids, System.AsyncCallback ___callback, object ___userData);
		RemObjects.SDK.Types.Binary EndObtemTipoControleEstoque(System.IAsyncResult ___asyncResult);
		System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary> ObtemTipoControleEstoqueAsync(long IdEmpresa, string ids);
		System.IAsyncResult BeginObtemTipoModeloDocumentoFiscal(long IdModeloDocFiscal, System.AsyncCallback ___callback, object ___userData);
		long EndObtemTipoModeloDocumentoFiscal(System.IAsyncResult ___asyncResult);
		System.Threading.Tasks.Task<long> ObtemTipoModeloDocumentoFiscalAsync(long IdModeloDocFiscal);
		/// <summary>
		/// Keyed by a string GUIDVenda. End yields a TipoVenda long and two flags, Cancelada and
		/// VendaSubstituida.
		/// </summary>
		System.IAsyncResult BeginObtemTipoVenda(string GUIDVenda, System.AsyncCallback ___callback, object ___userData);
		void EndObtemTipoVenda(System.IAsyncResult ___asyncResult, out long TipoVenda, out bool Cancelada, out bool VendaSubstituida);
		System.IAsyncResult BeginObtemUFEmpresa(long IdEmpresa, System.AsyncCallback ___callback, object ___userData);
		string EndObtemUFEmpresa(System.IAsyncResult ___asyncResult);
		System.Threading.Tasks.Task<string> ObtemUFEmpresaAsync(long IdEmpresa);
		/// <summary>
		/// The BuscaUltimaDataEmissao flag is an input. Both a DateTime and a number come back
		/// through out parameters.
		/// </summary>
		System.IAsyncResult BeginObtemUltimaDataEmissaoModelo(long idEmpresa, long idModeloDocFiscal, bool BuscaUltimaDataEmissao, System.AsyncCallback ___callback, object ___userData);
		void EndObtemUltimaDataEmissaoModelo(System.IAsyncResult ___asyncResult, out DateTime ultimaData, out long ultimoNumero);
		/// <summary>
		/// Besides the string parameter id and the company and user ids, it takes a MostraErro
		/// flag. The value returns as a long.
		/// </summary>
		System.IAsyncResult BeginObtemValorParametroInteiro(string IdParametro, long IdEmpresa, long IdUsuario, bool MostraErro, System.AsyncCallback ___callback, object ___userData);
		long EndObtemValorParametroInteiro(System.IAsyncResult ___asyncResult);
		System.Threading.Tasks.Task<long> ObtemValorParametroInteiroAsync(string IdParametro, long IdEmpresa, long IdUsuario, bool MostraErro);
		/// <summary>
		/// Returns a string and also fills oChaveAcesso. That out parameter removes the Task
		/// variant.
		/// </summary>
		System.IAsyncResult BeginObtemXMLNFeEnvioNotaFiscalEntradaPendente(long idNotaFiscalEntrada, long idEmpresa, System.AsyncCallback ___callback, object ___userData);
		string EndObtemXMLNFeEnvioNotaFiscalEntradaPendente(System.IAsyncResult ___asyncResult, out string oChaveAcesso);
		/// <summary>
		/// PermiteEditarNaturezaOperacao returns its bool directly and so has a Task form.
		/// PermiteExcluirNFeVenda below returns its flag through an out parameter and has none.
		/// </summary>
		System.IAsyncResult BeginPermiteEditarNaturezaOperacao(long IdNotaFiscalSaida, System.AsyncCallback ___callback, object ___userData);
		bool EndPermiteEditarNaturezaOperacao(System.IAsyncResult ___asyncResult);
		System.Threading.Tasks.Task<bool> PermiteEditarNaturezaOperacaoAsync(long IdNotaFiscalSaida);
		System.IAsyncResult BeginPermiteExcluirNFeVenda(long IdNotaFiscalSaida, System.AsyncCallback ___callback, object ___userData);
		void EndPermiteExcluirNFeVenda(System.IAsyncResult ___asyncResult, out bool PermiteExcluir);
		/// <summary>
		/// Takes eight long inputs: company and ECF ids, two start/end pairs, TipoArquivo and
		/// TipoPeriodo. Their encodings are not fixed by the signature, so callers must pass values
		/// in the format the implementation expects.
		/// </summary>
		System.IAsyncResult BeginPesquisaArquivosMovimentoEcf(long IdEmpresa, long IdEcf, long AnoMesDiaMovimentoInicial, long AnoMesDiaMovimentoFinal, long TipoArquivo, long TipoPeriodo, long AnoMesMovimentoInicial, long AnoMesMovimentoFinal, System.AsyncCallback ___callback, object ___userData);
		RemObjects.SDK.Types.Binary EndPesquisaArquivosMovimentoEcf(System.IAsyncResult ___asyncResult);
		System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary> PesquisaArquivosMovimentoEcfAsync(long IdEmpresa, long IdEcf, long AnoMesDiaMovimentoInicial, long AnoMesDiaMovimentoFinal, long TipoArquivo, long TipoPeriodo, long AnoMesMovimentoInicial, long AnoMesMovimentoFinal);
		/// <summary>
		/// Thirteen positional filters, mostly long ids, then two flags, pesquisaExclusiva and
		/// pesquisaCuponsConsumidorPadrao. Both flags are bool, so swapping them still compiles.
		/// </summary>
		System.IAsyncResult BeginPesquisaCuponsFiscaisNFS(long IdEmpresa, long idCliente, DateTime DataInicial, DateTime DataFinal, long NumeroCupom, long IdTerminal, long IdItem, long IdFormaRecebimento, long IdVeiculoCliente, long IdMotoristaCliente, long tipoEmissaoDocumentoFiscal, bool pesquisaExclusiva, bool pesquisaCuponsConsumidorPadrao, System.AsyncCallback ___callback, object ___userData);
		RemObjects.SDK.Types.Binary EndPesquisaCuponsFiscaisNFS(System.IAsyncResult ___asyncResult);
		System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary> PesquisaCuponsFiscaisNFSAsync(long IdEmpresa, long idCliente, DateTime DataInicial, DateTime DataFinal, long NumeroCupom, long IdTerminal, long IdItem, long IdFormaRecebimento, long IdVeiculoCliente, long IdMotoristaCliente, long tipoEmissaoDocumentoFiscal, bool pesquisaExclusiva, bool pesquisaCuponsConsumidorPadrao);
		System.IAsyncResult BeginPesquisaCuponsFiscaisNFSFatura(long IdEmpresa, RemObjects.SDK.Types.Binary BinIdFaturas, System.AsyncCallback ___callback, object ___userData);
		RemObjects.SDK.Types.Binary EndPesquisaCuponsFiscaisNFSFatura(System.IAsyncResult ___asyncResult);
		System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary> PesquisaCuponsFiscaisNFSFaturaAsync(long IdEmpresa, RemObjects.SDK.Types.Binary BinIdFaturas);
		System.IAsyncResult BeginPesquisaCuponsFiscaisNFSFaturamento(long IdEmpresa, RemObjects.SDK.Types.Binary binIdFaturas, System.AsyncCallback ___callback, object ___userData);
		RemObjects.SDK.Types.Binary EndPesquisaCuponsFiscaisNFSFaturamento(System.IAsyncResult ___asyncResult);
		System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary> PesquisaCuponsFiscaisNFSFaturamentoAsync(long IdEmpresa, RemObjects.SDK.Types.Binary binIdFaturas);
		/// <summary>
		/// PRota and PParametro are both strings, so swapping them still compiles. The outputs
		/// match ObtemCalculoImposto.
		/// </summary>
		System.IAsyncResult BeginProcessaEntidadeNotaFiscalSaida(string PRota, string PParametro, System.AsyncCallback ___callback, object ___userData);
		void EndProcessaEntidadeNotaFiscalSaida(System.IAsyncResult ___asyncResult, out bool RStatus, out string RMensagem, out string RMsgErro, out string RRetorno);
		/// <summary>
		/// The bool result comes with MensagemErro and two more flags, Rejeicao656 and
		/// NotaProcessada, all of which are read after End.
		/// </summary>
		System.IAsyncResult BeginProcessaProximaNFCeContingencia(long IdEmpresa, long IdNotaFiscalSaida, long CodigoUF, System.AsyncCallback ___callback, object ___userData);
		bool EndProcessaProximaNFCeContingencia(System.IAsyncResult ___asyncResult, out string MensagemErro, out bool Rejeicao656, out bool NotaProcessada);
		/// <summary>
		/// Takes the response XML as a string, together with the versaoNFe string, so both must be
		/// supplied by the caller. The retornaDANFE and verificaXMLAmazonS3 flags are separate
		/// inputs. Situacao returns as a long.
		/// </summary>
		System.IAsyncResult BeginProcessaRetornoConsultaChaveAcessoNFe(long IdNotaFiscal, bool Entrada, string versaoNFe, string XMLRetorno, bool retornaDANFE, bool verificaXMLAmazonS3, System.AsyncCallback ___callback, object ___userData);
		bool EndProcessaRetornoConsultaChaveAcessoNFe(System.IAsyncResult ___asyncResult, out long Situacao, out string Mensagem, out RemObjects.SDK.Types.Binary BinDanfe);
		/// <summary>
		/// Like the Reconhecer calls for CTe and MDFe below, it returns a bool with Mensagem and
		/// BinErros. It also adds a Situacao long.
		/// </summary>
		System.IAsyncResult BeginReconhecerCancelamentoExtemporaneo(long IdNota, bool Entrada, System.AsyncCallback ___callback, object ___userData);
		bool EndReconhecerCancelamentoExtemporaneo(System.IAsyncResult ___asyncResult, out string Mensagem, out RemObjects.SDK.Types.Binary BinErros, out long Situacao);
		System.IAsyncResult BeginReconhecerSituacaoSefazCTe(long IdConhecimentoTransporte, System.AsyncCallback ___callback, object ___userData);
		bool EndReconhecerSituacaoSefazCTe(System.IAsyncResult ___asyncResult, out string Mensagem, out RemObjects.SDK.Types.Binary BinErros);
		System.IAsyncResult BeginReconhecerSituacaoSefazMDFe(long IdManifesto, System.AsyncCallback ___callback, object ___userData);
		bool EndReconhecerSituacaoSefazMDFe(System.IAsyncResult ___asyncResult, out string Mensagem, out RemObjects.SDK.Types.Binary BinErros);
		System.IAsyncResult BeginReenviarEmailNFe(long IdNotaFiscalSaida, System.AsyncCallback ___callback, object ___userData);
		void EndReenviarEmailNFe(System.IAsyncResult ___asyncResult);
		System.Threading.Tasks.Task ReenviarEmailNFeAsync(long IdNotaFiscalSaida);
		/// <summary>
		/// Takes nine inputs, and the Entrada flag sits in the middle of them. Its End has no outs,
		/// so it has a Task form on the line after next.
		/// </summary>
		System.IAsyncResult BeginRegistraCancelamentoNFe(long IdNotaFiscal, string ChaveAcesso, long IdModeloDocumentoFiscal, bool Entrada, string MotivoCancelamento, string NumeroProtocolo, DateTime DataHoraRecebimento, string XmlCompleto, long idEmpresa, System.AsyncCallback ___callback, object ___userData);
		void EndRegistraCancelamentoNFe(System.IAsyncResult ___asyncResult);
		System.Threading.Tasks.Task RegistraCancelamentoNFeAsync(long IdNotaFiscal, string ChaveAcesso, long IdModeloDocumentoFiscal, bool Entrada, string MotivoCancelamento, string NumeroProtocolo, DateTime DataHoraRecebimento, string XmlCompleto, long idEmpresa);
		System.IAsyncResult BeginSalvarXMLReducaoZBlocoX(long IdReducaoZ, System.AsyncCallback ___callback, object ___userData);
		RemObjects.SDK.Types.Binary EndSalvarXMLReducaoZBlocoX(System.IAsyncResult ___asyncResult);
		System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary> SalvarXMLReducaoZBlocoXAsync(long IdReducaoZ);
		/// <summary>
		/// Takes the document id, GUIDVenda, type, emission date and key, plus the XML itself as a
		/// Binary. Nothing comes back.
		/// </summary>
		System.IAsyncResult BeginSalvaXMLCorrigido(long IdNotaFiscalSaida, string GUIDVenda, long TipoDocumento, DateTime Emissao, string ChaveAcesso, RemObjects.SDK.Types.Binary BinXml, System.AsyncCallback ___callback, object ___userData);
		void EndSalvaXMLCorrigido(System.IAsyncResult ___asyncResult);
		System.Threading.Tasks.Task SalvaXMLCorrigidoAsync(long IdNotaFiscalSaida, string GUIDVenda, long TipoDocumento, DateTime Emissao, string ChaveAcesso, RemObjects.SDK.Types.Binary BinXml);
		/// <summary>
		/// Takes a CTe id and a situacao code, and returns nothing.
		/// </summary>
		System.IAsyncResult BeginTestaAlteracaoSituacaoCTe(long idCTe, long situacao, System.AsyncCallback ___callback, object ___userData);
		void EndTestaAlteracaoSituacaoCTe(System.IAsyncResult ___asyncResult);
		System.Threading.Tasks.Task TestaAlteracaoSituacaoCTeAsync(long idCTe, long situacao);
		/// <summary>
		/// The bool result comes with the ultimaNumero out parameter for the given model and
		/// MaiorNumero.
		/// </summary>
		System.IAsyncResult BeginValidaInutilizarNumeracaoNFeNFCe(long IdModeloDocumento, long MaiorNumero, System.AsyncCallback ___callback, object ___userData);
		bool EndValidaInutilizarNumeracaoNFeNFCe(System.IAsyncResult ___asyncResult, out long ultimaNumero);
		System.IAsyncResult BeginValidaRegistroAtivoItemEmpresa(long IdItem, long IdEmpresa, System.AsyncCallback ___callback, object ___userData);
		bool EndValidaRegistroAtivoItemEmpresa(System.IAsyncResult ___asyncResult);
		System.Threading.Tasks.Task<bool> ValidaRegistroAtivoItemEmpresaAsync(long IdItem, long IdEmpresa);
		System.IAsyncResult BeginValidarListaNumerosInutilizacao(long IdModeloDocumentoFiscal, RemObjects.SDK.Types.Binary BinListaNumeros, System.AsyncCallback ___callback, object ___userData);
		void EndValidarListaNumerosInutilizacao(System.IAsyncResult ___asyncResult, out RemObjects.SDK.Types.Binary BinListaValida);
		/// <summary>
		/// The series is a string. The matching IdSerieItem comes back as an out long beside the
		/// bool.
		/// </summary>
		System.IAsyncResult BeginValidaSerieDisponivel(string Serie, long IdItem, long idItemNFS, System.AsyncCallback ___callback, object ___userData);
		bool EndValidaSerieDisponivel(System.IAsyncResult ___asyncResult, out long IdSerieItem);
		System.IAsyncResult BeginVerificaCargaTributariaItemNFS(long IdEmpresa, RemObjects.SDK.Types.Binary BinIdItem, System.AsyncCallback ___callback, object ___userData);
		string EndVerificaCargaTributariaItemNFS(System.IAsyncResult ___asyncResult);
		System.Threading.Tasks.Task<string> VerificaCargaTributariaItemNFSAsync(long IdEmpresa, RemObjects.SDK.Types.Binary BinIdItem);
		/// <summary>
		/// The only operation here with no inputs besides the callback and the state. Its Task form
		/// takes no arguments at all.
		/// </summary>
		System.IAsyncResult BeginVerificaCenarioDuplicado(System.AsyncCallback ___callback, object ___userData);
		bool EndVerificaCenarioDuplicado(System.IAsyncResult ___asyncResult);
		System.Threading.Tasks.Task<bool> VerificaCenarioDuplicadoAsync();
		System.IAsyncResult BeginVerificaCfopTipoItem(long idCfop, long idItem, System.AsyncCallback ___callback, object ___userData);
		bool EndVerificaCfopTipoItem(System.IAsyncResult ___asyncResult);
		System.Threading.Tasks.Task<bool> VerificaCfopTipoItemAsync(long idCfop, long idItem);
		/// <summary>
		/// Takes a company, a date range and a TipoSped code. Inconsistencies return as the
		/// BinListaInconsistencia blob beside the bool.
		/// </summary>
		System.IAsyncResult BeginVerificaConsistenciaSpedFiscal(long IdEmpresa, DateTime DataInicio, DateTime DataFinal, long TipoSped, System.AsyncCallback ___callback, object ___userData);
		bool EndVerificaConsistenciaSpedFiscal(System.IAsyncResult ___asyncResult, out RemObjects.SDK.Types.Binary BinListaInconsistencia);
		System.IAsyncResult BeginVerificaDevolucaoVenda(long IdDocumentoFiscal, System.AsyncCallback ___callback, object ___userData);
		bool EndVerificaDevolucaoVenda(System.IAsyncResult ___asyncResult);
		System.Threading.Tasks.Task<bool> VerificaDevolucaoVendaAsync(long IdDocumentoFiscal);
		/// <summary>
		/// Returns a long rather than a bool, even though its name begins with Verifica.
		/// </summary>
		System.IAsyncResult BeginVerificaEstadoPermiteBlocoX(long IdReducaoZ, long IdEmpresa, System.AsyncCallback ___callback, object ___userData);
		long EndVerificaEstadoPermiteBlocoX(System.IAsyncResult ___asyncResult);
		System.Threading.Tasks.Task<long> VerificaEstadoPermiteBlocoXAsync(long IdReducaoZ, long IdEmpresa);
		System.IAsyncResult BeginVerificaExistenciaCodigoCfop(long IdCfop, string Codigo, System.AsyncCallback ___callback, object ___userData);
		bool EndVerificaExistenciaCodigoCfop(System.IAsyncResult ___asyncResult);
		System.Threading.Tasks.Task<bool> VerificaExistenciaCodigoCfopAsync(long IdCfop, string Codigo);
		/// <summary>
		/// The message out parameter is spelled Mensagemerro, which named-argument callers must
		/// match exactly.
		/// </summary>
		System.IAsyncResult BeginVerificaMargemMinimaItemNFS(long IdNotaFiscalSaida, long IdEmpresa, System.AsyncCallback ___callback, object ___userData);
		bool EndVerificaMargemMinimaItemNFS(System.IAsyncResult ___asyncResult, out string Mensagemerro);
		System.IAsyncResult BeginVerificaNFeSaidaVinculadaInventario(long IdNotaFiscalSaida, System.AsyncCallback ___callback, object ___userData);
		bool EndVerificaNFeSaidaVinculadaInventario(System.IAsyncResult ___asyncResult);
		System.Threading.Tasks.Task<bool> VerificaNFeSaidaVinculadaInventarioAsync(long IdNotaFiscalSaida);
		/// <summary>
		/// Its companion calls return a plain bool. This one also yields a Situacao string and a
		/// DataApontamento DateTime.
		/// </summary>
		System.IAsyncResult BeginVerificaNFeSaidaVinculadaReclassificacao(long IdNotaFiscalSaida, System.AsyncCallback ___callback, object ___userData);
		bool EndVerificaNFeSaidaVinculadaReclassificacao(System.IAsyncResult ___asyncResult, out string Situacao, out DateTime DataApontamento);
		System.IAsyncResult BeginVerificaNotaFiscalInventario(long IdNotaFiscalSaida, System.AsyncCallback ___callback, object ___userData);
		bool EndVerificaNotaFiscalInventario(System.IAsyncResult ___asyncResult);
		System.Threading.Tasks.Task<bool> VerificaNotaFiscalInventarioAsync(long IdNotaFiscalSaida);
		System.IAsyncResult BeginVerificaNotaFiscalSaidaVinculadaVenda(long IdNotaFiscalSaida, System.AsyncCallback ___callback, object ___userData);
		bool EndVerificaNotaFiscalSaidaVinculadaVenda(System.IAsyncResult ___asyncResult);
		System.Threading.Tasks.Task<bool> VerificaNotaFiscalSaidaVinculadaVendaAsync(long IdNotaFiscalSaida);
		System.IAsyncResult BeginVerificaSaldoEmEstoqueItemNFS(long IdNotaFiscalSaida, System.AsyncCallback ___callback, object ___userData);
		bool EndVerificaSaldoEmEstoqueItemNFS(System.IAsyncResult ___asyncResult, out string MensagemErro);
		/// <summary>
		/// Takes one string named stringBasePesquisa, whose structure the signature does not fix.
		/// It returns a bool with a mensagem out parameter.
		/// </summary>
		System.IAsyncResult BeginVerificaSaldoEmEstoqueItemTransferencia(string stringBasePesquisa, System.AsyncCallback ___callback, object ___userData);
		bool EndVerificaSaldoEmEstoqueItemTransferencia(System.IAsyncResult ___asyncResult, out string mensagem);
		System.IAsyncResult BeginVerificaSeEstaEmContingenciaNFe(long IdEmpresa, System.AsyncCallback ___callback, object ___userData);
		void EndVerificaSeEstaEmContingenciaNFe(System.IAsyncResult ___asyncResult, out bool Contingencia, out DateTime Inicio, out string Motivo);
		System.IAsyncResult BeginVerificaStatusCheckBoxTelaGeraNFS(RemObjects.SDK.Types.Binary BinIdParametro, System.AsyncCallback ___callback, object ___userData);
		RemObjects.SDK.Types.Binary EndVerificaStatusCheckBoxTelaGeraNFS(System.IAsyncResult ___asyncResult);
		System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary> VerificaStatusCheckBoxTelaGeraNFSAsync(RemObjects.SDK.Types.Binary BinIdParametro);
		/// <summary>
		/// Company data arrives as a Binary, not as an id, unlike the contingency calls above.
		/// </summary>
		System.IAsyncResult BeginVerificaStatusSEFAZ(RemObjects.SDK.Types.Binary BinEmpresa, System.AsyncCallback ___callback, object ___userData);
		bool EndVerificaStatusSEFAZ(System.IAsyncResult ___asyncResult, out string MensagemErro);
		/// <summary>
		/// Returns the number as a long, with tipoDocumento and dataDocumento as outs.
		/// </summary>
		System.IAsyncResult BeginUltimaNumeracaoDfeUtilizada(long idModeloDocumentoFiscal, System.AsyncCallback ___callback, object ___userData);
		long EndUltimaNumeracaoDfeUtilizada(System.IAsyncResult ___asyncResult, out string tipoDocumento, out DateTime dataDocumento);
		/// <summary>
		/// AtualizaNumeroAtual writes a NumeracaoAtual for a model. ObtemNumeracaoAtual reads a
		/// long back for the same model id, and ObtemUltimaNumeracaoValida checks a NovoNumero,
		/// replying only through a message string.
		/// </summary>
		System.IAsyncResult BeginAtualizaNumeroAtual(long IdModeloDocumentoFiscal, long NumeracaoAtual, System.AsyncCallback ___callback, object ___userData);
		void EndAtualizaNumeroAtual(System.IAsyncResult ___asyncResult);
		System.Threading.Tasks.Task AtualizaNumeroAtualAsync(long IdModeloDocumentoFiscal, long NumeracaoAtual);
		System.IAsyncResult BeginObtemUltimaNumeracaoValida(long IdModeloDocumentoFiscal, long NovoNumero, System.AsyncCallback ___callback, object ___userData);
		void EndObtemUltimaNumeracaoValida(System.IAsyncResult ___asyncResult, out string mensagem);
		System.IAsyncResult BeginObtemNumeracaoAtual(long IdModeloDocumentoFiscal, System.AsyncCallback ___callback, object ___userData);
		long EndObtemNumeracaoAtual(System.IAsyncResult ___asyncResult);
		System.Threading.Tasks.Task<long> ObtemNumeracaoAtualAsync(long IdModeloDocumentoFiscal);
		System.IAsyncResult BeginVerificaClienteConsumidorPadrao(long IdCliente, System.AsyncCallback ___callback, object ___userData);
		bool EndVerificaClienteConsumidorPadrao(System.IAsyncResult ___asyncResult);
		System.Threading.Tasks.Task<bool> VerificaClienteConsumidorPadraoAsync(long IdCliente);
		/// <summary>
		/// Accepts a file as a Binary for one IdUF and returns a bool.
		/// </summary>
		System.IAsyncResult BeginInserirItensUFCodigoParticipacaoMunicipio(RemObjects.SDK.Types.Binary Arquivo, long IdUF, System.AsyncCallback ___callback, object ___userData);
		bool EndInserirItensUFCodigoParticipacaoMunicipio(System.IAsyncResult ___asyncResult);
		System.Threading.Tasks.Task<bool> InserirItensUFCodigoParticipacaoMunicipioAsync(RemObjects.SDK.Types.Binary Arquivo, long IdUF);
		System.IAsyncResult BeginUltimaConfiguracao1400Sped(long IdEmpresa, System.AsyncCallback ___callback, object ___userData);
		RemObjects.SDK.Types.Binary EndUltimaConfiguracao1400Sped(System.IAsyncResult ___asyncResult);
		System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary> UltimaConfiguracao1400SpedAsync(long IdEmpresa);
		/// <summary>
		/// Takes ids packed in a Binary. The only output is the Mensagem out parameter on a void
		/// End.
		/// </summary>
		System.IAsyncResult BeginExcluiCodigosIndiceParticipacaoMunicipio(RemObjects.SDK.Types.Binary ListaIds, System.AsyncCallback ___callback, object ___userData);
		void EndExcluiCodigosIndiceParticipacaoMunicipio(System.IAsyncResult ___asyncResult, out string Mensagem);
		System.IAsyncResult BeginVerificaExistenciaCodigoIndiceParticipacaoEstado(long IdUf, System.AsyncCallback ___callback, object ___userData);
		bool EndVerificaExistenciaCodigoIndiceParticipacaoEstado(System.IAsyncResult ___asyncResult);
		System.Threading.Tasks.Task<bool> VerificaExistenciaCodigoIndiceParticipacaoEstadoAsync(long IdUf);
		/// <summary>
		/// The method name starts in lower case, enviaEventoComprovanteEntrega, and both the event
		/// type and the event data go in as Binary blobs. BuscaImagemEventoEntrega below returns a
		/// Binary for one event id.
		/// </summary>
		System.IAsyncResult BeginenviaEventoComprovanteEntrega(long IdNotaFiscal, RemObjects.SDK.Types.Binary TipoEveneto, RemObjects.SDK.Types.Binary EventoEntregaNFS, System.AsyncCallback ___callback, object ___userData);
		bool EndenviaEventoComprovanteEntrega(System.IAsyncResult ___asyncResult, out string Mensagem, out RemObjects.SDK.Types.Binary BinErros);
		System.IAsyncResult BeginBuscaImagemEventoEntrega(long IdEventoEntregaNFS, System.AsyncCallback ___callback, object ___userData);
		RemObjects.SDK.Types.Binary EndBuscaImagemEventoEntrega(System.IAsyncResult ___asyncResult);
		System.Threading.Tasks.Task<RemObjects.SDK.Types.Binary> BuscaImagemEventoEntregaAsync(long IdEventoEntregaNFS);
	}
}
