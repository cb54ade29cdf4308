/*
 * Holds an item's id, code and name. The constructor fills all three, and each one can later be
 * replaced through its read-write property.
 */
using System;

namespace EvnoLia.AdaptiveERP.Suprimentos.Util;

/// <summary>
///   Contem informacoes sobre o item da cota.
/// </summary>
[Serializable]
public class DadosItem
{
    private long idItem;
    private string codigo;
    private string denominacao;

    public long IdItem
    {
        get => idItem; set => idItem = value;
    }

    public string Codigo
    {
        get => codigo; set => codigo = value;
    }

    public string Denominacao
    {
        get => denominacao; set => denominacao = value;
    }

    /// <summary>
    /// There is no parameterless constructor, so every instance has to be created with all three
    /// values.
    /// </summary>
    public DadosItem(long idItem, string codigo, string denominacao)
    {
        this.idItem = idItem;
        this.codigo = codigo;
        this.denominacao = denominacao;
    }
}
