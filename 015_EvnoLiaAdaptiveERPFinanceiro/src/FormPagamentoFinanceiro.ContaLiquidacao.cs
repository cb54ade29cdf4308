using EvnoLia.AdaptiveERP.Financeiro.Util;

namespace EvnoLia.AdaptiveERP.Financeiro
{
    public partial class FormPagamentoFinanceiro : EvnoLia.PelvaLio.FormBase
    {
      private bool PossuiContaLiquidacao(EvnoLia.AdaptiveERP.Financeiro.Util.TituloFinanceiroPagFor x) {
        // A boxed null or DBNull counts as no settlement account, so a bill
        // loaded from the database with an empty column reads as lacking one.
        return !base.IsNullOrDbNull(x.IdContaLiquidacao);
    }

    private bool TemContaLiquidacaoInformada(EvnoLia.AdaptiveERP.Financeiro.Util.TituloFinanceiroPagFor x) {
        return !base.IsNullOrDbNull(x.IdContaLiquidacao);
    }

    private void DefinirContaFinanceiraArquivo(EvnoLia.AdaptiveERP.Financeiro.Util.ArquivoFinanceiro x) {
        // Unboxing throws if the Tag is null or not a boxed long, so an account must be selected
        // first.
        x.IdContaFinanceira = (long)this.bEContaFinanceiraAF.Tag;
    }

    private void AtribuirContaFinanceiraArquivo(EvnoLia.AdaptiveERP.Financeiro.Util.ArquivoFinanceiro x) {
        x.IdContaFinanceira = (long)this.bEContaFinanceiraAF.Tag;
    }
    }
}
