using System;

namespace EvnoLia.AdaptiveERP.Suprimentos.Util;

/// <summary>
/// Classe modelo referente à entidade ParcelaDespesaReceita.
/// </summary>
[Serializable]
public class ParcelaDespesaReceita
{
  /// <summary>
  /// Holds both the id and the text of the charge type, and nothing keeps the two in step.
  /// </summary>
  private long idTipoCobranca;
  private string tipoCobranca;
  private long numero;
  private DateTime dataVencimento;
  /// <summary>
  /// AcrescimoFinanceiro is stored apart from ValorParcela; whether the instalment value includes
  /// the surcharge is not decided here.
  /// </summary>
  private decimal valorParcela;
  private decimal acrescimoFinanceiro;

  /// <summary>
  /// Id tipo de cobranca.
  /// </summary>
  public long IdTipoCobranca
  {
    get { return idTipoCobranca; }
    set { idTipoCobranca = value; }
  }

  /// <summary>
  /// Tipo de cobranca.
  /// </summary>
  public string TipoCobranca
  {
    get { return tipoCobranca; }
    set { tipoCobranca = value; }
  }

  /// <summary>
  /// Numero da parcela.
  /// </summary>
  public long Numero
  {
    get { return numero; }
    set { numero = value; }
  }

  /// <summary>
  /// Data de vencimento da parcela.
  /// </summary>
  public DateTime DataVencimento
  {
    get { return dataVencimento; }
    set { dataVencimento = value; }
  }

  /// <summary>
  /// Valor da parcela.
  /// </summary>
  public decimal ValorParcela
  {
    get { return valorParcela; }
    set { valorParcela = value; }
  }

  /// <summary>
  /// Acrescimo financeiro da parcela.
  /// </summary>
  public decimal AcrescimoFinanceiro
  {
    get { return acrescimoFinanceiro; }
    set { acrescimoFinanceiro = value; }
  }
  /// <summary>
  /// The parameterless constructor leaves DataVencimento at DateTime.MinValue and all values at
  /// zero.
  /// </summary>
  public ParcelaDespesaReceita() { }

  /// <summary>
  /// Construtor da classe ParcelaDespesaReceita
  /// </summary>
  public ParcelaDespesaReceita(long idTipoCobranca, string tipoCobranca, long numero, DateTime dataVencimento,
    decimal valorParcela, decimal acrescimoFinanceiro)
  {
    this.idTipoCobranca = idTipoCobranca;
    this.tipoCobranca = tipoCobranca;
    this.numero = numero;
    this.dataVencimento = dataVencimento;
    this.valorParcela = valorParcela;
    this.acrescimoFinanceiro = acrescimoFinanceiro;
  }
}
