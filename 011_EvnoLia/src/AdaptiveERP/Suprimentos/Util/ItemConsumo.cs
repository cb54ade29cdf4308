using System;
using System.Collections.Generic;

namespace EvnoLia.AdaptiveERP.Suprimentos.Util;

/// <summary>
/// Classe que representa um item que será consumido em uma ocorrência de resíduo.
/// </summary>
[Serializable]
public class ItemConsumo
{
    /// <summary>
    /// The constructor leaves the selection and value properties at their defaults: null for the
    /// nullable ones, false and zero for the rest.
    /// </summary>
    private long idItem;
    private long tipoAplicacao;
    private long tipoProducao;
    private long tipoItem;
    private string denominacao;
    private string codigo;

    /// <summary>
    /// Created with the object, so the list is never null; it has no setter, so callers add to it
    /// rather than replace it.
    /// </summary>
    private List<TipoDespesaReceita> listaTipoDespesaReceita = new List<TipoDespesaReceita>();

    public long IdItem
    {
        get => idItem;
        set => idItem = value;
    }

    public long TipoAplicacao
    {
        get => tipoAplicacao;
        set => tipoAplicacao = value;
    }

    public long TipoProducao
    {
        get => tipoProducao;
        set => tipoProducao = value;
    }

    public long TipoItem
    {
        get => tipoItem;
        set => tipoItem = value;
    }

    public string Denominacao
    {
        get => denominacao;
        set => denominacao = value;
    }

    public string Codigo
    {
        get => codigo;
        set => codigo = value;
    }

    /// <summary>
    /// Returns the live list, not a copy.
    /// </summary>
    public List<TipoDespesaReceita> ListaTipoDespesaReceita
    {
        get => listaTipoDespesaReceita;
    }

    /// <summary>
    /// The list of expense/revenue types is not filled here; callers add to it afterwards.
    /// </summary>
    public ItemConsumo(
        long idItem,
        long tipoAplicacao,
        long tipoProducao,
        long tipoItem,
        string denominacao,
        string codigo)
    {
        this.idItem = idItem;
        this.tipoAplicacao = tipoAplicacao;
        this.tipoProducao = tipoProducao;
        this.tipoItem = tipoItem;
        this.denominacao = denominacao;
        this.codigo = codigo;
    }

    /// <summary>
    /// Id do tipo de receita ou despesa selecionado pelo usuario
    /// </summary>
    public long? IdTipoDespesaReceitaSelecionado { get; set; }

    /// <summary>
    /// Marca para o xml que controla o item como selecionado
    /// </summary>
    public bool? Selecionado { get; set; }

    /// <summary>
    /// Informa para o XML que o item possui um tipo de despesa\receita vinculado
    /// </summary>
    public bool PossuiTipoReceitaVinculado { get; set; }

    /// <summary>
    /// Valor defaults to zero when the caller does not set it.
    /// </summary>
    public decimal Valor { get; set; }
}
