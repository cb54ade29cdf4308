using System;

namespace EvnoLia.AdaptiveERP.Suprimentos.Util;

/// <summary>
/// Classe modelo referente à entidade RateioDespesaReceita.
/// </summary>
[Serializable]
public class RateioDespesaReceita
{
  /// <summary>
  /// PercentualRateio and ValorRateado are both stored; this class does not derive one from the
  /// other.
  /// </summary>
  private long idCentroResultado;

  private string centroResultado;

  /// <summary>
  /// A pair that agrees with a total of 200 and 25 percent would have ValorRateado of 50, but
  /// nothing here enforces that.
  /// </summary>
  private decimal percentualRateio;

  private decimal valorRateado;

  /// <summary>
  /// Id do centro de resultado.
  /// </summary>
  public long IdCentroResultado
  {
    get { return idCentroResultado; }
    set { idCentroResultado = value; }
  }

  /// <summary>
  /// Descricao do centro de resultado.
  /// </summary>
  public string CentroResultado
  {
    get { return centroResultado; }
    set { centroResultado = value; }
  }

  /// <summary>
  /// Percentual de rateio.
  /// </summary>
  public decimal PercentualRateio
  {
    get { return percentualRateio; }
    set { percentualRateio = value; }
  }

  /// <summary>
  /// Valor rateado.
  /// </summary>
  public decimal ValorRateado
  {
    get { return valorRateado; }
    set { valorRateado = value; }
  }
  /// <summary>
  /// The parameterless constructor leaves all values at zero and the name at null.
  /// </summary>
  public RateioDespesaReceita() { }

  /// <summary>
  /// Construtor da classe RateioDespesaReceita
  /// </summary>
  public RateioDespesaReceita(long idCentroResultado, string centroResultado, decimal percentualRateio, decimal valorRateado)
  {
    this.idCentroResultado = idCentroResultado;
    this.centroResultado = centroResultado;
    this.percentualRateio = percentualRateio;
    this.valorRateado = valorRateado;
  }
}
