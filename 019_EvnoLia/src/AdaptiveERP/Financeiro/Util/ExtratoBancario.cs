/*
 * Holds one bank statement entry with a checked flag and turns its integration source into display
 * text. TipoIntegracao has no field of its own and calls GetTipoIntegracao on every read, so it
 * always follows the current ETipoIntegracao.
 */
using System;

namespace EvnoLia.AdaptiveERP.Financeiro.Util
{
  [Serializable]
  public  class ExtratoBancario
  {
    public ExtratoBancario()
    {
      Marcado = false;
    }

    public bool Marcado { get; set; }

    public long IdLancamentoExtratoBancario { get; set; }

    public DateTime DataOperacao { get; set; }

    public string Documento { get; set; }

    public decimal Valor { get; set; }

    public long CreditoDebito { get; set; }

    public string Historico { get; set; }

    public long Situacao { get; set; }

    public ETipoIntegracaoLancamento ETipoIntegracao { get; set; }

    public string TipoIntegracao
    { 
      get { 
          return GetTipoIntegracao();
      }
    }

    public String GetTipoIntegracao()
    {
      // Only three enum members have labels; any other value, including members not listed here,
      // yields an empty string rather than an error.
      switch (ETipoIntegracao) 
      {
        case ETipoIntegracaoLancamento.ARQUIVO_OFX:
          return "Arquivo OFX";
        case ETipoIntegracaoLancamento.EXTRATO_BANC_API:
          return "Extrato Bancário API";
        case ETipoIntegracaoLancamento.WEBHOOK_BANC_API:
          return "Webhook Bancário API";
        default:
          return String.Empty;
      }
    }
    
  }
}
