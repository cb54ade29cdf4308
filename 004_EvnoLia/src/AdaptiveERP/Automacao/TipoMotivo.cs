using System;

namespace EvnoLia.AdaptiveERP.Automacao
{
  /// <summary>
  /// Enum que representa os tipos de movimento para columa IdTipoMotivo na tabela MotivoCancelamento.
  /// </summary>
  internal enum TipoMotivo : long
  {
    // Cancelamento (1)
    CANCELAMENTO = 1L,
    // Remoção (2)
    REMOCAO = 2L
  }
}
