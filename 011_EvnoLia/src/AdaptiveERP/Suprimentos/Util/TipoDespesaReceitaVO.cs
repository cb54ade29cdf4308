/*
 * Holds a reduced view of an expense/revenue type: its id, code and type text, plus an approval
 * flag and a selection flag. A parameterless constructor and two others fill subsets of these
 * values.
 */
using System;

namespace EvnoLia.AdaptiveERP.Suprimentos.Util;

/// <summary>
/// Classe de modelo reduzida de TipoDespesaReceita.
/// </summary>
[Serializable]
public class TipoDespesaReceitaVO
{
  private long idTipoDespesaReceita;
  /// <summary>
  /// No constructor sets this flag, so it is always false at creation and only changes through the
  /// Marcado setter.
  /// </summary>
  private bool marcado;
  private bool exigeAprovacao;
  private string codigo;
  /// <summary>
  /// The type is held as a string here, not as a full type object.
  /// </summary>
  private string tipoDespesa;

  /// <summary>
  /// Id do tipo de despesa/receita.
  /// </summary>
  public long IdTipoDespesaReceita
  {
    get { return idTipoDespesaReceita; }
    set { idTipoDespesaReceita = value; }
  }

  /// <summary>
  /// Marcado.
  /// </summary>
  public bool Marcado
  {
    get { return marcado; }
    set { marcado = value; }
  }

  /// <summary>
  /// Exige aprovacao.
  /// </summary>
  public bool ExigeAprovacao
  {
    get { return exigeAprovacao; }
    set { exigeAprovacao = value; }
  }

  /// <summary>
  /// Codigo.
  /// </summary>
  public string Codigo
  {
    get { return codigo; }
    set { codigo = value; }
  }

  /// <summary>
  /// Tipo da despesa/receita.
  /// </summary>
  public string TipoDespesa
  {
    get { return tipoDespesa; }
    set { tipoDespesa = value; }
  }
  /// <summary>
  /// This constructor leaves every field at its default: zero, null or false.
  /// </summary>
  public TipoDespesaReceitaVO()
  {
  }

  /// <summary>
  /// exigeAprovacao is not a parameter here, so it stays false. Use the four-argument constructor
  /// when the type requires approval.
  /// </summary>
  public TipoDespesaReceitaVO(long idTipoDespesaReceita, string codigo, string tipoDespesa)
  {
    this.idTipoDespesaReceita = idTipoDespesaReceita;
    this.codigo = codigo;
    this.tipoDespesa = tipoDespesa;
  }

  /// <summary>
  /// This constructor matches the three-argument one, but it also stores the approval flag.
  /// </summary>
  public TipoDespesaReceitaVO(long idTipoDespesaReceita, string codigo, string tipoDespesa, bool exigeAprovacao)
  {
    this.idTipoDespesaReceita = idTipoDespesaReceita;
    this.codigo = codigo;
    this.tipoDespesa = tipoDespesa;
    this.exigeAprovacao = exigeAprovacao;
  }
}
