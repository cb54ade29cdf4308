/*
 * Holds an item's id, code and name, plus a selection flag. All four can be read and written
 * through properties.
 */
using System;

namespace EvnoLia.AdaptiveERP.Suprimentos.Util;

/// <summary>
/// Contem os dados dos itens do modo Criacao do componente de pedido.
/// </summary>
[Serializable]
public class DadosItemPedidoTransferencia
{
    private long idItem;
    private string codigo;
    private string denominacao;
    /// <summary>
    /// The constructor does not take this value, so a new instance starts unmarked (false) until a
    /// caller sets Marcado.
    /// </summary>
    private bool marcado;

    public long IdItem
    {
        get => idItem;
        set => idItem = value;
    }

    public string Codigo
    {
        get => codigo;
        set => codigo = value;
    }

    public string Denominacao
    {
        get => denominacao;
        set => denominacao = value;
    }

    public bool Marcado
    {
        get => marcado;
        set => marcado = value;
    }

    /// <summary>
    /// This is the only constructor. It copies the three item values without checking them, and
    /// null strings are accepted.
    /// </summary>
    public DadosItemPedidoTransferencia(long idItem, string codigo, string denominacao)
    {
        this.idItem = idItem;
        this.codigo = codigo;
        this.denominacao = denominacao;
    }
}
