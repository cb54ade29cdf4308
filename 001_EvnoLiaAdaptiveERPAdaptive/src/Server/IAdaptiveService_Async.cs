/*
 * Declares the asynchronous client side of the AdaptiveService in the Begin/End pattern. Every
 * operation has a Begin method that takes the call's arguments plus a callback and a user-state
 * object and returns an IAsyncResult, and an End method that takes that IAsyncResult and yields
 * the result. Each Begin is matched by one End given the handle it returned; End waits until the
 * call completes, and return values and out parameters appear only on End. Binary results carry
 * serialized objects, such as the tank list FormTrocaBico turns into a DataTable. The interface
 * extends IDataAbstractService_Async with contract, billing and station operations.
 */
using System;
using RemObjects.SDK;
using RemObjects.SDK.Types;
using RemObjects.DataAbstract.Server;

namespace EvnoLia.AdaptiveERP.Adaptive.Server
{
    /// <summary>
    /// Asynchronous contract of the AdaptiveService, as AdaptiveService_AsyncProxy calls it.
    /// </summary>
    public interface IAdaptiveService_Async : IDataAbstractService_Async
    {
        /// <summary>
        /// The billing list travels as one Binary, and AlterarContrato is a flag passed alongside
        /// the new billing company id. End returns nothing, so completion is the only outcome to
        /// wait for.
        /// </summary>
        IAsyncResult BeginAlterarEmpresaFaturamento(Binary BinListaFaturamentoCobrancaServicoAvulso, long IdEmpresaFaturamento, bool AlterarContrato, AsyncCallback ___callback, object ___userData);
        void EndAlterarEmpresaFaturamento(IAsyncResult ___asyncResult);
        /// <summary>
        /// Takes the audit id that VisualizarMemoriaCalculoFaturamentoContrato also accepts,
        /// together with the new observation text.
        /// </summary>
        IAsyncResult BeginAtualizarObervacaoAuditoriaContrato(long IdAuditoriaMemoriaCalculoContrato, string Observacao, AsyncCallback ___callback, object ___userData);
        void EndAtualizarObervacaoAuditoriaContrato(IAsyncResult ___asyncResult);
        IAsyncResult BeginAuditarMemoriaCalculoFaturamentoContrato(long IdContrato, long IdUsuarioInclusao, string Observacao, bool AjustarContrato, AsyncCallback ___callback, object ___userData);
        void EndAuditarMemoriaCalculoFaturamentoContrato(IAsyncResult ___asyncResult);
        /// <summary>
        /// The date, reason text and reason kind have the shape of FormMotivoCancelamento's Data,
        /// Motivo and TipoMotivoCancelamento, where that form reports 0 when no kind was chosen.
        /// </summary>
        IAsyncResult BeginCancelarContrato(long IdContrato, System.DateTime DataSolicitacaoCancelamento, string Motivo, long TipoMotivoCancelamento, AsyncCallback ___callback, object ___userData);
        void EndCancelarContrato(IAsyncResult ___asyncResult);
        /// <summary>
        /// Confirma picks the direction, confirm or unconfirm, and the affected ids travel as one
        /// string rather than an array. ObtemListaIdServicoAvulsoConfirmadoDesconfirmado takes the
        /// same pair of arguments, and its End returns a long.
        /// </summary>
        IAsyncResult BeginConfirmarDesconfirmarServicoAvuldo(bool Confirma, string ListaIdServicoAvulso, AsyncCallback ___callback, object ___userData);
        void EndConfirmarDesconfirmarServicoAvuldo(IAsyncResult ___asyncResult);
        IAsyncResult BeginDesfazerFaturamentoContrato(Binary BinListaFaturamentoContrato, AsyncCallback ___callback, object ___userData);
        void EndDesfazerFaturamentoContrato(IAsyncResult ___asyncResult);
        IAsyncResult BeginDesvincularNotaFiscalSaidaFaturamentoContratoServicoAvulso(Binary BinListaFaturamentoContratoServicoAvulso, AsyncCallback ___callback, object ___userData);
        void EndDesvincularNotaFiscalSaidaFaturamentoContratoServicoAvulso(IAsyncResult ___asyncResult);
        IAsyncResult BeginGeraFaturamentoContrato(long IdContrato, AsyncCallback ___callback, object ___userData);
        void EndGeraFaturamentoContrato(IAsyncResult ___asyncResult);
        IAsyncResult BeginGeraNotaFiscalServico(string ListaId, AsyncCallback ___callback, object ___userData);
        Binary EndGeraNotaFiscalServico(IAsyncResult ___asyncResult);
        IAsyncResult BeginGravaAlteracaoContrato(Binary BinAlteracaoContrato, AsyncCallback ___callback, object ___userData);
        void EndGravaAlteracaoContrato(IAsyncResult ___asyncResult);
        IAsyncResult BeginGravaDocumentoAjusteContrato(long IdAjusteContrato, long IdContrato, Binary BinDocumentoContrato, AsyncCallback ___callback, object ___userData);
        void EndGravaDocumentoAjusteContrato(IAsyncResult ___asyncResult);
        /// <summary>
        /// Unlike GravaDocumentoAjusteContrato and GravaDocumentoSuspensaoFaturamento, whose End
        /// returns nothing, this End hands back a long once the save completes.
        /// </summary>
        IAsyncResult BeginGravaDocumentoContrato(long IdContrato, Binary BinDocumentoContrato, AsyncCallback ___callback, object ___userData);
        long EndGravaDocumentoContrato(IAsyncResult ___asyncResult);
        IAsyncResult BeginGravaDocumentoSuspensaoFaturamento(long IdSuspensaoFaturamento, long IdContrato, Binary BinDocumentoContrato, AsyncCallback ___callback, object ___userData);
        void EndGravaDocumentoSuspensaoFaturamento(IAsyncResult ___asyncResult);
        IAsyncResult BeginImportaDadosLayoutPosto(Binary BinLayout, AsyncCallback ___callback, object ___userData);
        void EndImportaDadosLayoutPosto(IAsyncResult ___asyncResult);
        IAsyncResult BeginObtemDadosAuditoriaMemoriaCalculoFaturamentoContrato(long IdContrato, AsyncCallback ___callback, object ___userData);
        Binary EndObtemDadosAuditoriaMemoriaCalculoFaturamentoContrato(IAsyncResult ___asyncResult);
        IAsyncResult BeginObtemDadosCondicaoPoliticaComercialValida(long IdPoliticaComercial, long TipoUsoReceita, AsyncCallback ___callback, object ___userData);
        Binary EndObtemDadosCondicaoPoliticaComercialValida(IAsyncResult ___asyncResult);
        IAsyncResult BeginObtemDadosPoliticaComercial(long IdPoliticaComercial, AsyncCallback ___callback, object ___userData);
        Binary EndObtemDadosPoliticaComercial(IAsyncResult ___asyncResult);
        IAsyncResult BeginObtemDetalheFaturamentoContrato(long IdFaturamentoContrato, AsyncCallback ___callback, object ___userData);
        /// <summary>
        /// This End has no return value; the adjustment and commission lists come back only through
        /// the two out Binary parameters.
        /// </summary>
        void EndObtemDetalheFaturamentoContrato(IAsyncResult ___asyncResult, out Binary ListaAjuste, out Binary ListaComissao);
        IAsyncResult BeginObtemDicionarioCondicaoPoliticaComercial(long IdPoliticaComercial, AsyncCallback ___callback, object ___userData);
        Binary EndObtemDicionarioCondicaoPoliticaComercial(IAsyncResult ___asyncResult);
        IAsyncResult BeginObtemDocumentoContrato(long IdDocumentoContrato, AsyncCallback ___callback, object ___userData);
        void EndObtemDocumentoContrato(IAsyncResult ___asyncResult, out Binary BinDocumentoContrato);
        IAsyncResult BeginObtemFaturamentosContrato(long IdCliente, long IdDistribuidor, long IdTipoReceita, long IdEmpresa, System.DateTime InicioCalculo, System.DateTime FimCalculo, System.DateTime DataFaturamento, bool PossuiReceitaNota, long listaFaturamentoServico, AsyncCallback ___callback, object ___userData);
        Binary EndObtemFaturamentosContrato(IAsyncResult ___asyncResult);
        IAsyncResult BeginObtemLayoutPosto(long IdCliente, long Versao, AsyncCallback ___callback, object ___userData);
        /// <summary>
        /// Besides the Binary layout, End hands back CnpjEmpresa as an out string.
        /// ImportaDadosLayoutPosto takes a layout as Binary in the other direction.
        /// </summary>
        Binary EndObtemLayoutPosto(IAsyncResult ___asyncResult, out string CnpjEmpresa);
        IAsyncResult BeginObtemListaIdPessoaEmpresa(System.AsyncCallback ___callback, object ___userData);
        Binary EndObtemListaIdPessoaEmpresa(IAsyncResult ___asyncResult);
        IAsyncResult BeginObtemListaIdServicoAvulsoConfirmadoDesconfirmado(bool Confirma, string ListaIdServicoAvulso, AsyncCallback ___callback, object ___userData);
        long EndObtemListaIdServicoAvulsoConfirmadoDesconfirmado(IAsyncResult ___asyncResult);
        /// <summary>
        /// FormTrocaBico reads this operation's Binary result as a DataTable with
        /// id_tanque_combustivel, codigo and denominacao. It passes MesmoCombustivel to choose
        /// between swapping tank and swapping fuel, and empty Codigo and Denominacao.
        /// </summary>
        IAsyncResult BeginObtemListaTanques(long IdCliente, long IdTanque, bool MesmoCombustivel, string Codigo, string Denominacao, AsyncCallback ___callback, object ___userData);
        Binary EndObtemListaTanques(IAsyncResult ___asyncResult);
        IAsyncResult BeginObtemValorParametroInteiro(string IdParametro, long IdEmpresa, long IdUsuario, AsyncCallback ___callback, object ___userData);
        long EndObtemValorParametroInteiro(IAsyncResult ___asyncResult);
        IAsyncResult BeginRegistraAlteracaoContrato(long IdAlteracaoContrato, string ObservacaoAutorizacao, AsyncCallback ___callback, object ___userData);
        void EndRegistraAlteracaoContrato(IAsyncResult ___asyncResult);
        /// <summary>
        /// IdNovoTanque and EncerranteInicial match what FormTrocaBico returns as IdNovoTanque and
        /// NovoEncerrante.
        /// </summary>
        IAsyncResult BeginTrocaTanqueBico(long IdBico, long IdNovoTanque, decimal EncerranteInicial, AsyncCallback ___callback, object ___userData);
        void EndTrocaTanqueBico(IAsyncResult ___asyncResult);
        /// <summary>
        /// Cancelamento selects between checking a cancellation and checking its reversal for the
        /// given date, and End yields the answer as a bool.
        /// </summary>
        IAsyncResult BeginVerificaCancelamentoEstornoCancelamentoContrato(long IdContrato, bool Cancelamento, System.DateTime DataCancelamento, AsyncCallback ___callback, object ___userData);
        bool EndVerificaCancelamentoEstornoCancelamentoContrato(IAsyncResult ___asyncResult);
        IAsyncResult BeginVerificaConsistenciaContratoPrincipal(long IdCliente, long IdContratoPrincipal, AsyncCallback ___callback, object ___userData);
        bool EndVerificaConsistenciaContratoPrincipal(IAsyncResult ___asyncResult);
        IAsyncResult BeginVerificaVinculoNotaFiscalSaidaServicoAvulsoAFaturamento(long IdServicoAvulso, AsyncCallback ___callback, object ___userData);
        /// <summary>
        /// End returns void and delivers both answers through out bools, so the caller must read
        /// both from the out arguments.
        /// </summary>
        void EndVerificaVinculoNotaFiscalSaidaServicoAvulsoAFaturamento(IAsyncResult ___asyncResult, out bool PossueVincuculoFaturamento, out bool NotaFiscalSaidaConfirmada);
        IAsyncResult BeginVisualizarAuditoriaTerminalVenda(long IdCliente, AsyncCallback ___callback, object ___userData);
        Binary EndVisualizarAuditoriaTerminalVenda(IAsyncResult ___asyncResult);
        IAsyncResult BeginVisualizarContratosRelacionados(long IdContrato, long IdContratoPrincipal, AsyncCallback ___callback, object ___userData);
        Binary EndVisualizarContratosRelacionados(IAsyncResult ___asyncResult);
        IAsyncResult BeginVisualizarMemoriaCalculoFaturamentoContrato(long IdContrato, long IdAuditoriaMemoriaCalculoContrato, bool PreAuditoria, AsyncCallback ___callback, object ___userData);
        /// <summary>
        /// Alongside the Binary memory, End returns the observation text as an out string.
        /// PreAuditoria is a flag passed with the contract and audit ids.
        /// </summary>
        Binary EndVisualizarMemoriaCalculoFaturamentoContrato(IAsyncResult ___asyncResult, out string Observacao);
    }
}
