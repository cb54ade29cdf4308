using System;

namespace EvnoLia.AdaptiveERP.Suprimentos.Util;

/// <summary>
/// Classe modelo referente à entidade LiquidacaoDespesaReceita.
/// </summary>
[Serializable]
public class LiquidacaoDespesaReceita
{
    /// <summary>
    /// Each financial account and financial kind is held as an id plus its description, and nothing
    /// checks that they agree.
    /// </summary>
    private long idContaFinanceira;

    private string contaFinanceira;

    private long idEspecieFinanceira;

    private string especieFinanceira;

    /// <summary>
    /// DocumentoEspecie is free text and may be null.
    /// </summary>
    private string documentoEspecie;

    /// <summary>
    /// One object records one settlement; a partial settlement shows up as several entries in the
    /// parent list.
    /// </summary>
    private decimal valorLiquidado;

    /// <summary>
    /// Id da conta financeira.
    /// </summary>
    public long IdContaFinanceira
    {
        get { return idContaFinanceira; }
        set { idContaFinanceira = value; }
    }

    /// <summary>
    /// Descricao da conta financeira.
    /// </summary>
    public string ContaFinanceira
    {
        get { return contaFinanceira; }
        set { contaFinanceira = value; }
    }

    /// <summary>
    /// Id da especie financeira.
    /// </summary>
    public long IdEspecieFinanceira
    {
        get { return idEspecieFinanceira; }
        set { idEspecieFinanceira = value; }
    }

    /// <summary>
    /// Descricao da especie financeira
    /// </summary>
    public string EspecieFinanceira
    {
        get { return especieFinanceira; }
        set { especieFinanceira = value; }
    }

    /// <summary>
    /// Documento da espece financeira.
    /// </summary>
    public string DocumentoEspecie
    {
        get { return documentoEspecie; }
        set { documentoEspecie = value; }
    }

    /// <summary>
    /// Valor liquidado.
    /// </summary>
    public decimal ValorLiquidado
    {
        get { return valorLiquidado; }
        set { valorLiquidado = value; }
    }

    /// <summary>
    /// Construtor da classe LiquidacaoDespesaReceita
    /// </summary>
    public LiquidacaoDespesaReceita(long idContaFinanceira, string contaFinanceira, long idEspecieFinanceira, string especieFinanceira,
        string documentoEspecie, decimal valorLiquidado)
    {
        this.idContaFinanceira = idContaFinanceira;
        this.contaFinanceira = contaFinanceira;
        this.idEspecieFinanceira = idEspecieFinanceira;
        this.especieFinanceira = especieFinanceira;
        this.documentoEspecie = documentoEspecie;
        this.valorLiquidado = valorLiquidado;
    }
}
