using System;

namespace EvnoLia.AdaptiveERP.Financeiro
{
    /// <summary>
    /// Dialog of FormLiquidacaoTituloFinanceiro: when less than the pending value is settled, the due date of
    /// what stays open (starting at the title's due date). Written from its caller, which reads
    /// DataVencimentoTituloResidual after OK. It is FormMudarVencimentoTituloFinanceiro under its own captions.
    /// </summary>
    public class FormVencimentoTituloResidual : FormMudarVencimentoTituloFinanceiro
    {
        public FormVencimentoTituloResidual(DateTime dataVencimento) : base(dataVencimento, "Vencimento do Resíduo", "Vencimento do Valor Residual")
        {
            Name = nameof(FormVencimentoTituloResidual);
        }

        public DateTime DataVencimentoTituloResidual
        {
            get { return DataVencimento; }
        }
    }
}
