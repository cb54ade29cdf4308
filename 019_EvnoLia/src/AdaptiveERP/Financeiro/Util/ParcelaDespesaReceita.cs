/*
 * One installment of a DespesaReceitaFinanceira: its number, amount and due date, all plain
 * settable values.
 */
using System;

namespace EvnoLia.AdaptiveERP.Financeiro.Util
{
  [Serializable]
  public class ParcelaDespesaReceita
  {
    public long NumeroParcela { get; set; }

    public Decimal ValorParcela { get; set; }

    public DateTime DataVencimento { get; set; }
  }
}
