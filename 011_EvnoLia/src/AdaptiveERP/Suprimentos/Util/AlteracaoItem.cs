/*
 * Records one change made to an item: the item's codes, name, category, date of change and the
 * user id. Every value is fixed by the constructor. The only thing a caller can change afterwards
 * is the Marcado selection flag.
 */
using System;

namespace EvnoLia.AdaptiveERP.Suprimentos.Util;

[Serializable] // Necessário para que a classe possa ser serializada
public class AlteracaoItem
{
    /// <summary>
    /// This is the only field with a public setter. It is not a constructor parameter, so it starts
    /// as false.
    /// </summary>
    private bool marcado;
    private long idAlteracaoItem;
    private string codigo;
    private string codigoBarra;
    private string codigoReferencia;
    /// <summary>
    /// This code is a long, while the other three codes above it are strings.
    /// </summary>
    private long codigoServico;
    private string denominacao;
    private string categoria;
    private DateTime dataAlteracao;
    /// <summary>
    /// The user id is kept as a string, not as a numeric id like idAlteracaoItem.
    /// </summary>
    private string idUsuarioAlteracao;

    // Getter e Setter para a propriedade Marcado
    public bool Marcado
    {
        get { return marcado; }
        set { marcado = value; }
    }

    /// <summary>
    /// This property and every property after it are get-only. They expose the values the
    /// constructor stored, which cannot be replaced once the object exists.
    /// </summary>
    public long IdAlteracaoItem
    {
        get { return idAlteracaoItem; }
    }

    public string Codigo
    {
        get { return codigo; }
    }

    public string CodigoBarra
    {
        get { return codigoBarra; }
    }

    public string CodigoReferencia
    {
        get { return codigoReferencia; }
    }

    public long CodigoServico
    {
        get { return codigoServico; }
    }

    public string Denominacao
    {
        get { return denominacao; }
    }

    public string Categoria
    {
        get { return categoria; }
    }

    public DateTime DataAlteracao
    {
        get { return dataAlteracao; }
    }

    public string IdUsuarioAlteracao
    {
        get { return idUsuarioAlteracao; }
    }

    // Construtor que inicializa a classe com os parâmetros fornecidos
    public AlteracaoItem(long idAlteracaoItem, string codigo, string codigoBarra, string codigoReferencia,
                        long codigoServico, string denominacao, string categoria, DateTime dataAlteracao, string idUsuarioAlteracao)
    {
        // The constructor stores each argument without checking it, so null strings and a default
        // DateTime are kept exactly as they are passed in.
        this.idAlteracaoItem = idAlteracaoItem;
        this.codigo = codigo;
        this.codigoBarra = codigoBarra;
        this.codigoReferencia = codigoReferencia;
        this.codigoServico = codigoServico;
        this.denominacao = denominacao;
        this.categoria = categoria;
        this.dataAlteracao = dataAlteracao;
        this.idUsuarioAlteracao = idUsuarioAlteracao;
    }
}
