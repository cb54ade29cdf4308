/*
 * Holds the one installment used when inventory notes are generated: a charge type id, the
 * installment number and its due date.
 */
using System;

namespace EvnoLia.AdaptiveERP.Suprimentos.Util;

/// <summary>
///  Classe da parcela de pagamento na geracao de notas do invetário
/// </summary>
[Serializable]
public class ParcelaNotasInventario
{
  private long idTipoCobranca;
  private long numeroParcela;
  private DateTime vencimentoParcela;

  public long NumeroParcela
  {
    get => numeroParcela; set => numeroParcela = value;
  }

  public DateTime VencimentoParcela
  {
    get => vencimentoParcela; set => vencimentoParcela = value;
  }

  public long IdTipoCobranca
  {
    get => idTipoCobranca; set => idTipoCobranca = value;
  }

  /// <summary>
  /// The charge type id comes first here, even though its property is declared last. Arguments are
  /// copied without any check, so a caller must keep this order.
  /// </summary>
  public ParcelaNotasInventario(long idTipoCobranca, long numeroParcela, DateTime vencimentoParcela)
  {
    this.idTipoCobranca = idTipoCobranca;
    this.numeroParcela = numeroParcela;
    this.vencimentoParcela = vencimentoParcela;
  }
}
