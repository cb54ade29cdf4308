/*
 * Holds the expense items of one outgoing invoice, grouped under a single grouping expense with
 * its type name and value. Both constructors start the item list empty.
 */
using System;
using System.Collections.Generic;

namespace EvnoLia.AdaptiveERP.Suprimentos.Util;

[Serializable]
public class AgrupamentoDespesaItemNfe
{
    public long IdNotaFiscalSaida { get; set; }
    public long IdDespesaAgrupadora { get; set; }
    public string DenominacaoTipoDespesa { get; set; }
    public decimal Valor { get; set; }
    public TipoDespesaReceita TipoDespesaReceita { get; set; }

    public List<ItemDespesaNfe> ListaItem { get; set; }

    /// <summary>
    /// This constructor is private, so outside code must use the public one. It still creates
    /// ListaItem, so the list starts out non-null.
    /// </summary>
    private AgrupamentoDespesaItemNfe()
    {
        ListaItem = new List<ItemDespesaNfe>();
    }

    /// <summary>
    /// TipoDespesaReceita is not a parameter here, so it stays null until a caller sets it.
    /// </summary>
    public AgrupamentoDespesaItemNfe(long idNotaFiscalSaida, long idDespesaAgrupadora, string denominacaoTipoDespesa, decimal valor)
    {
        IdNotaFiscalSaida = idNotaFiscalSaida;
        IdDespesaAgrupadora = idDespesaAgrupadora;
        DenominacaoTipoDespesa = denominacaoTipoDespesa;
        Valor = valor;
        ListaItem = new List<ItemDespesaNfe>();
    }
}
