/*
 * Holds, for one item, the ids of its CST and taxation settings, each split into entrada and
 * saida. There is one set for the general case, one for PIS and one for COFINS. The class declares
 * no constructor, so an instance starts with every id at zero and is filled through the read-write
 * properties.
 */
using System;

namespace EvnoLia.AdaptiveERP.Suprimentos.Util;

/// <summary>
/// contém informações sobre o item da nota fiscal
/// </summary>
[Serializable]
public class ItemFiscal
{
    /// <summary>
    /// Every field is a long id, and zero is its default until a caller assigns a value.
    /// </summary>
    private long idItem;
    /// <summary>
    /// The general CST and taxation ids come in entrada/saida pairs, and the PIS and COFINS groups
    /// below use the same layout.
    /// </summary>
    private long idCstEntrada;
    private long idCstSaida;
    private long idTributacaoEntrada;
    private long idTributacaoSaida;
    /// <summary>
    /// These are the PIS ids. They follow the same four-field pattern as the general group.
    /// </summary>
    private long idCstPisEntrada;
    private long idCstPisSaida;
    private long idTributacaoPisEntrada;
    private long idTributacaoPisSaida;
    /// <summary>
    /// These are the COFINS ids. They follow the same four-field pattern again.
    /// </summary>
    private long idCstCofinsEntrada;
    private long idCstCofinsSaida;
    private long idTributacaoCofinsEntrada;
    private long idTributacaoCofinsSaida;

    public long IdItem
    {
        get => idItem; set => idItem = value;
    }

    public long IdCstEntrada
    {
        get => idCstEntrada; set => idCstEntrada = value;
    }

    public long IdCstSaida
    {
        get => idCstSaida; set => idCstSaida = value;
    }

    public long IdTributacaoEntrada
    {
        get => idTributacaoEntrada; set => idTributacaoEntrada = value;
    }

    public long IdTributacaoSaida
    {
        get => idTributacaoSaida; set => idTributacaoSaida = value;
    }

    public long IdCstPisEntrada
    {
        get => idCstPisEntrada; set => idCstPisEntrada = value;
    }

    public long IdCstPisSaida
    {
        get => idCstPisSaida; set => idCstPisSaida = value;
    }

    public long IdTributacaoPisEntrada
    {
        get => idTributacaoPisEntrada; set => idTributacaoPisEntrada = value;
    }

    public long IdTributacaoPisSaida
    {
        get => idTributacaoPisSaida; set => idTributacaoPisSaida = value;
    }

    public long IdCstCofinsEntrada
    {
        get => idCstCofinsEntrada; set => idCstCofinsEntrada = value;
    }

    public long IdCstCofinsSaida
    {
        get => idCstCofinsSaida; set => idCstCofinsSaida = value;
    }

    public long IdTributacaoCofinsEntrada
    {
        get => idTributacaoCofinsEntrada; set => idTributacaoCofinsEntrada = value;
    }

    public long IdTributacaoCofinsSaida
    {
        get => idTributacaoCofinsSaida; set => idTributacaoCofinsSaida = value;
    }
}
