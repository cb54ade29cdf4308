/*
 * Links a bank statement entry to a financial movement and records the reconciliation date and the
 * kind of link. The constructor sets all four values, and the public setters let callers change
 * them afterwards.
 */
using System;

namespace EvnoLia.AdaptiveERP.Financeiro.Util
{
  [Serializable]
  public  class VincularExtrato
  {
    public VincularExtrato(long idLancamentoExtratoBancario, long idMovimentoFinanceiro, DateTime dataConciliacao, ETipoVinculo tipoVinculo)
    {
      IdLancamentoExtratoBancario = idLancamentoExtratoBancario;
      IdMovimentoFinanceiro = idMovimentoFinanceiro;
      DataConciliacao = dataConciliacao;
      TipoVinculo = tipoVinculo;
    }

    public ETipoVinculo TipoVinculo { set; get; }

    public long IdLancamentoExtratoBancario { set; get; }

    public long IdMovimentoFinanceiro { set; get; }

    public DateTime DataConciliacao { set; get; }

  }
}
