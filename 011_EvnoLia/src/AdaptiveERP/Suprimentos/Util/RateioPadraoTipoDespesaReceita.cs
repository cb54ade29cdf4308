using System;

namespace EvnoLia.AdaptiveERP.Suprimentos.Util;

/// <summary>
/// Classe modelo referente à entidade RateioPadraoTipoDespesaReceita.
/// </summary>
[Serializable]
public class RateioPadraoTipoDespesaReceita
{
  /// <summary>
  /// A default split carries its company id, so one type can hold splits for several companies.
  /// </summary>
  private long idEmpresa;

  private long idCentroResultado;

  private string centroResultado;

  /// <summary>
  /// Meant for splits by percentage; a percentage on a 0 to 100 scale, such as 25 meaning a
  /// quarter, is an assumption this class does not enforce.
  /// </summary>
  private decimal percentualRateio;

  /// <summary>
  /// Id empresa.
  /// </summary>
  public long IdEmpresa
  {
    get { return idEmpresa; }
    set { idEmpresa = value; }
  }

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
  /// Percentual de rateio, para rateio em percentual.
  /// </summary>
  public decimal PercentualRateio
  {
    get { return percentualRateio; }
    set { percentualRateio = value; }
  }

  /// <summary>
  /// The parameterless constructor leaves the numbers at zero and the name at null.
  /// </summary>
  public RateioPadraoTipoDespesaReceita()
  {
  }

  public RateioPadraoTipoDespesaReceita(long idEmpresa, long idCentroResultado, string centroResultado, decimal percentualRateio)
  {
    this.idEmpresa = idEmpresa;
    this.idCentroResultado = idCentroResultado;
    this.centroResultado = centroResultado;
    this.percentualRateio = percentualRateio;
  }
}
