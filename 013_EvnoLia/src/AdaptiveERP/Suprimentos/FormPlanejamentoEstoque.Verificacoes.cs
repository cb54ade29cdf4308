/*
 * Two predicates on a planned item that find its row in the planning grid by IdItem and test one
 * value there.
 */
using EvnoLia.AdaptiveERP.Suprimentos.Util;
using EvnoLia.PelvaLio;

namespace EvnoLia.AdaptiveERP.Suprimentos
{
    public partial class FormPlanejamentoEstoque : FormBase
    {
        private bool ItemSemCustoMedio(EvnoLia.AdaptiveERP.Suprimentos.Util.ItemEmpresaPlanejado x)
        {
            // Zero counts as no cost. The row must be an ItemPlanejamento, or the as cast yields
            // null and reading CustoMedio throws.
            return ((this.gridViewItensPlanejamento.GetRow(this.gridViewItensPlanejamento.LocateByValue("IdItem", x.IdItem))) as EvnoLia.AdaptiveERP.Suprimentos.Util.ItemPlanejamento).CustoMedio <= 0.00M;
        }

        private bool ItemComSaldoRemanescenteNegativo(EvnoLia.AdaptiveERP.Suprimentos.Util.ItemEmpresaPlanejado x)
        {
            // Only strictly negative balances match, so a remaining balance of exactly zero
            // returns false.
            return ((this.gridViewItensPlanejamento.GetRow(this.gridViewItensPlanejamento.LocateByValue("IdItem", x.IdItem))) as EvnoLia.AdaptiveERP.Suprimentos.Util.ItemPlanejamento).SaldoRemanescente < 0.00M;
        }
    }
}
