/*
 * Links one financial movement id to a terminal sales movement id and a sale id, as three plain
 * ids with no logic.
 */
using System;

namespace EvnoLia.AdaptiveERP.Financeiro.Util
{
    [Serializable]
    public class MovimentoFinanceiroMovimentoVenda
    {
        public long IdMovimentoFinanceiro { get; set; }
        public long IdMovimentoVendaTerminal { get; set; }
        public long IdVendaCF { get; set; }

        public MovimentoFinanceiroMovimentoVenda()
        {
        }

    }
}
