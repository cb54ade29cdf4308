/*
 * Carries the data needed to record an expense or revenue: ids of related records, amount, dates,
 * document text and an optional list of installments. Every member is an auto-property with no
 * checks.
 */
using System;
using System.Collections.Generic;

namespace EvnoLia.AdaptiveERP.Financeiro.Util
{
  [Serializable]
  public class DespesaReceitaFinanceira
  {
    public long IdTipoDespesaReceita { get; set; }

    public DateTime DataDespesaReceita { get; set; }

    public string NumeroDocumento { get; set; }

    public long IdPessoa { get; set; }

    public decimal Valor { get; set; }

    public string Observacao { get; set; }

    public long IdUsuarioAprovador { get; set; }

    public long IdContaFinanceira { get; set; }

    public long IdEspecieFinanceira { get; set; }

    public string DocumentoEspecie { get; set; }

    public DateTime? Predatado { get; set; }

    public long IdCentroResultado { get; set; }

    public long IdTipoCobranca { get; set; }

    public long Situacao { get; set; }

    public long IdLancamentoExtratoBancario { get; set; }

    public DateTime DataVencimento { get; set; }

    public string CodigoBarra { get; set; }

    /// <summary>
    /// Left uninitialised, so it is null on a new instance until a caller assigns a list, and
    /// readers must allow for that.
    /// </summary>
    public List<ParcelaDespesaReceita> ListaParcelas { get; set; }
  }
}
