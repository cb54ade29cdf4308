using System;

namespace EvnoLia.AdaptiveERP.Automacao
{
  /// <summary>
  /// Enum que representa os tipos de movimento do caixa.
  /// </summary>
  internal enum TipoMovimento : long
  {
    // Saída (1)
    SANGRIA = 1L,
    // Entrada (2)
    SUPRIMENTO = 2L,
    // Saída (3)
    VALE_MOTORISTA = 3L,
    // Entrada (4)
    ADIANTAMENTO_CLIENTES = 4L,
    // Saída (7)
    PAGAMENTO_DESPESA = 7L,
    // Entrada (10)
    PAGAMENTO_ANTECIPADO = 10L
  }
}
