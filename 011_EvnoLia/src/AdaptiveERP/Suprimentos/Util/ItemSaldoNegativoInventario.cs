/*
 * Holds an item's id and name with a quantity balance and the date of that balance. All of these
 * are read-write auto-properties that start at their default values.
 */
using System;

namespace EvnoLia.AdaptiveERP.Suprimentos.Util;

/// <summary>
/// Caracterizacao da entidade ItemSaldoNegativoInventario
/// </summary>
[Serializable]
public class ItemSaldoNegativoInventario
{
    public long IdItem { get; set; }
    public string DenominacaoItem { get; set; }
    public decimal SaldoQuantidade { get; set; }
    public DateTime DataSaldo { get; set; }
}
