using System;
using System.Collections.Generic;

namespace EvnoLia.AdaptiveERP.Suprimentos.Util;

/// <summary>
/// Classe modelo referente à entidade DespesaReceita.
/// </summary>
[Serializable]
public class DespesaReceita
{
  private long idTipoDespesaReceita;

  private DateTime dataDespesaReceita;

  private string numeroDocumento;

  private long idPessoa;

  private long? idContrato;

  private decimal valor;

  /// <summary>
  /// Situacao is a raw long, and its allowed values are not fixed here.
  /// </summary>
  private long situacao;

  private string observacao;

  private long? idSolicitacaoGasto;

  /// <summary>
  /// The three lists are created only by the first constructor; the second leaves them null.
  /// </summary>
  private List<RateioDespesaReceita> listaRateioDespesaReceita;

  private List<ParcelaDespesaReceita> listaParcelaDespesaReceita;

  private List<LiquidacaoDespesaReceita> listaLiquidacaoDespesaReceita;

  /// <summary>
  /// Filled only by the second constructor; the first leaves it null.
  /// </summary>
  private TipoDespesaReceitaVO tipoDespesa;

  /// <summary>
  /// Id do tipo de despesa/receita.
  /// </summary>
  public long IdTipoDespesaReceita
  {
    get { return idTipoDespesaReceita; }
    set { idTipoDespesaReceita = value; }
  }

  /// <summary>
  /// Data da despesa/receita.
  /// </summary>
  public DateTime DataDespesaReceita
  {
    get { return dataDespesaReceita; }
    set { dataDespesaReceita = value; }
  }

  /// <summary>
  /// Numero do documento.
  /// </summary>
  public string NumeroDocumento
  {
    get { return numeroDocumento; }
    set { numeroDocumento = value; }
  }

  /// <summary>
  /// Id da pessoa.
  /// </summary>
  public long IdPessoa
  {
    get { return idPessoa; }
    set { idPessoa = value; }
  }

  /// <summary>
  /// Id do contrato.
  /// </summary>
  public long? IdContrato
  {
    get { return idContrato; }
    set { idContrato = value; }
  }

  /// <summary>
  /// Valor da despesa/receita.
  /// </summary>
  public decimal Valor
  {
    get { return valor; }
    set { valor = value; }
  }

  /// <summary>
  /// Situacao da despesa/receita.
  /// </summary>
  public long Situacao
  {
    get { return situacao; }
    set { situacao = value; }
  }

  /// <summary>
  /// Observacao da despesa/receita.
  /// </summary>
  public string Observacao
  {
    get { return observacao; }
    set { observacao = value; }
  }

  /// <summary>
  /// Id da solicitacao de gasto.
  /// </summary>
  public long? IdSolicitacaoGasto
  {
    get { return idSolicitacaoGasto; }
    set { idSolicitacaoGasto = value; }
  }

  /// <summary>
  /// Lista de rateios da despesa/receita.
  /// </summary>
  public List<RateioDespesaReceita> ListaRateioDespesaReceita
  {
    get { return listaRateioDespesaReceita; }
    set { listaRateioDespesaReceita = value; }
  }

  /// <summary>
  /// Lista de parcelas da despesa/receita.
  /// </summary>
  public List<ParcelaDespesaReceita> ListaParcelaDespesaReceita
  {
    get { return listaParcelaDespesaReceita; }
    set { listaParcelaDespesaReceita = value; }
  }

  /// <summary>
  /// Lista de liquidacoes da despesa/receita.
  /// </summary>
  public List<LiquidacaoDespesaReceita> ListaLiquidacaoDespesaReceita
  {
    get { return listaLiquidacaoDespesaReceita; }
    set { listaLiquidacaoDespesaReceita = value; }
  }

  /// <summary>
  /// Tipo da despesa/receita.
  /// </summary>
  public TipoDespesaReceitaVO TipoDespesa
  {
    get { return tipoDespesa; }
    set { tipoDespesa = value; }
  }

  /// <summary>
  /// Construtor da classe DespesaReceita
  /// </summary>
  public DespesaReceita(long idTipoDespesaReceita, DateTime dataDespesaReceita, string numeroDocumento, long idPessoa,
      long? idContrato, decimal valor, long situacao, string observacao, long? idSolicitacaoGasto)
  {
    this.idTipoDespesaReceita = idTipoDespesaReceita;
    this.dataDespesaReceita = dataDespesaReceita;
    this.numeroDocumento = numeroDocumento;
    this.idPessoa = idPessoa;
    this.idContrato = idContrato;
    this.valor = valor;
    this.situacao = situacao;
    this.observacao = observacao;
    this.idSolicitacaoGasto = idSolicitacaoGasto;
    // This constructor starts all lists empty so callers can add to them without a null check.
    this.ListaRateioDespesaReceita = new List<RateioDespesaReceita>();
    this.listaParcelaDespesaReceita = new List<ParcelaDespesaReceita>();
    this.listaLiquidacaoDespesaReceita = new List<LiquidacaoDespesaReceita>();
  }

  /// <summary>
  /// This constructor leaves observacao and the three lists null; callers must assign the lists
  /// before adding to them.
  /// </summary>
  public DespesaReceita(long idPessoa, long? idContrato, long? idSolicitacaoGasto, string numero, decimal valor,
                        DateTime dataDespesaReceita, TipoDespesaReceitaVO tipoDespesa, long idTipoDespesaReceita, long situacao)
  {
    this.idPessoa = idPessoa;
    this.idContrato = idContrato;
    this.idSolicitacaoGasto = idSolicitacaoGasto;
    // The parameter named numero goes into numeroDocumento.
    this.numeroDocumento = numero;
    this.valor = valor;
    this.dataDespesaReceita = dataDespesaReceita;
    // Stores the reduced type next to its id, and nothing checks that the two match.
    this.tipoDespesa = tipoDespesa;
    this.idTipoDespesaReceita = idTipoDespesaReceita;
    this.situacao = situacao;
  }
}
