/*
 * Declares the remote contract of the pre-sale service, joining the data-access calls inherited
 * from IDataAbstractService with pre-sale operations. Lists and records cross the wire as
 * RemObjects Binary streams, while ids, amounts and flags travel as plain long, decimal and bool
 * values.
 */
using System;
using RemObjects.SDK;
using RemObjects.SDK.Types;
using RemObjects.DataAbstract.Server;

namespace EvnoLia.AdaptivePreVenda.PreVenda.Server.Library
{
    /// <summary>
    /// The pre-sale service's contract, as its proxy (PreVendaService_Proxy) and its async interface
    /// (IPreVendaService_Async) call it; the data calls come from IDataAbstractService.
    /// </summary>
    public interface IPreVendaService : IDataAbstractService, IROService
    {
        Binary BuscaItemPreVendaRentabilidade(Binary item);
        /// <summary>
        /// The new document's number comes back only through the out parameter; the method itself
        /// returns nothing.
        /// </summary>
        void DuplicaDAV(long IdEmpresa, long IdDAVOriginal, long Situacao, out long NumeroNovoDAV);
        /// <summary>
        /// Both lists are passed as Binary streams, so the caller must serialize them before the
        /// call; the result comes back as a long.
        /// </summary>
        long GeraMesclaDAV(long IdEmpresa, long idDav1, Binary BinlistaIdDavs, Binary BinListaItensSelecionados);
        void InsereAlteracaoItemPrevenda(long IdPrevenda, long IdItemPrevenda, long TipoAlteracao, bool ControlaTransacao, bool Combo, long IdCombo);
        Binary ObtemDAVMescla(long IdDav);
        Binary ObtemItensCombo(long IdEmpresa, long IdCombo, decimal Quantidade, long NivelPreco);
        Binary ObtemItensDAVGrid(string codigo, string denominacao, long IdEmpresa);
        Binary ObtemItensEquivalentes(long IdEmpresa, long IdItem);
        /// <summary>
        /// Fills two out values at once, so one call yields both the next and the previous number
        /// for the company.
        /// </summary>
        void ObtemNumerosPrevenda(long IdEmpresa, bool IsPrevenda, out long ProximoNumero, out long NumeroAnterior);
        long ObtemSituacaoPreVenda(long IdPreVenda);
        bool VerificaDAVCancelado(long IdDAV);
        bool VerificaDAVImpresso(long IdDAV);
        bool VerificaDescontoAtendente(long IdEmpresa, long IdAtendente, decimal TotalBruto, decimal Desconto);
        bool VerificaDescontoPreVenda(long IdEmpresa, decimal TotalItens, decimal Desconto);
    }
}
