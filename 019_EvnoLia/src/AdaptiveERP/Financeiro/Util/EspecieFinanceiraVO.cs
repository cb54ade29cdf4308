/*
 * Describes a financial kind by id and name, plus what it allows: cash movements, bank movements,
 * numbering, use as a payment cheque, and whether the record is active. All seven values are
 * passed to the constructor and read back through getter-only properties. An instance therefore
 * does not change once built, and changing a flag means building a new one.
 */
using System;

namespace EvnoLia.AdaptiveERP.Financeiro.Util
{
  /// <summary>
  /// The serialized state is the seven private fields below, so any field added here becomes part
  /// of it as well.
  /// </summary>
  [Serializable]
  public class EspecieFinanceiraVO
  {
    #region Atributos

    private long idEspecieFinanceira;
    private string denominacao;
    /// <summary>
    /// The two movement flags are independent: both, one or neither may be true, and nothing here
    /// rejects any combination.
    /// </summary>
    private bool permiteMovimentoCaixa;
    private bool permiteMovimentoBanco;
    private bool possuiNumeracao;
    /// <summary>
    /// A plain bool, so a kind either can serve as a payment cheque or cannot; there is no
    /// undecided state.
    /// </summary>
    private bool chequePagamento;
    /// <summary>
    /// Inactive records are built and read exactly like active ones; any filtering on this flag is
    /// left to callers.
    /// </summary>
    private bool registroAtivo;

    #endregion Atributos


    #region Propriedades

    /// <summary>
    /// IdEspecieFinanceira
    /// </summary>
    public long IdEspecieFinanceira
    {
      get
      {
        return idEspecieFinanceira;
      }
    }

    /// <summary>
    /// Denominacao
    /// </summary>
    public string Denominacao
    {
      get
      {
        return this.denominacao;
      }
    }

    /// <summary>
    /// PermiteMovimentoCaixa
    /// </summary>
    public bool PermiteMovimentoCaixa
    {
      get
      {
        return this.permiteMovimentoCaixa;
      }
    }

    /// <summary>
    /// PermiteMovimentoBanco
    /// </summary>
    public bool PermiteMovimentoBanco
    {
      get
      {
        return this.permiteMovimentoBanco;
      }
    }

    /// <summary>
    /// PossuiNumeracao
    /// </summary>
    public bool PossuiNumeracao
    {
      get
      {
        return this.possuiNumeracao;
      }
    }

    /// <summary>
    /// ChequePagamento
    /// </summary>
    public bool ChequePagamento
    {
      get
      {
        return this.chequePagamento;
      }
    }

    /// <summary>
    /// RegistroAtivo
    /// </summary>
    public bool RegistroAtivo
    {
      get
      {
        return this.registroAtivo;
      }
    }

    #endregion Propriedades


    #region Construtor

    /// <summary>
    /// EspecieFinanceiraVO
    /// </summary>
    /// <param name="idEspecieFinanceira">idEspecieFinanceira</param>
    /// <param name="denominacao">denominacao</param>
    /// <param name="permiteMovimentoCaixa">permiteMovimentoCaixa</param>
    /// <param name="permiteMovimentoBanco">permiteMovimentoBanco</param>
    /// <param name="possuiNumeracao">possuiNumeracao</param>
    /// <param name="chequePagamento">chequePagamento</param>
    /// <param name="registroAtivo">registroAtivo</param>
    public EspecieFinanceiraVO(long idEspecieFinanceira,
                               string denominacao,
                               bool permiteMovimentoCaixa,
                               bool permiteMovimentoBanco,
                               bool possuiNumeracao,
                               bool chequePagamento,
                               bool registroAtivo)
    {
      // The parameters share the field names, so "this." selects the field; without it each
      // parameter would be assigned to itself and the fields would stay at 0, null and false.
      this.idEspecieFinanceira = idEspecieFinanceira;
      this.denominacao = denominacao;
      this.permiteMovimentoCaixa = permiteMovimentoCaixa;
      this.permiteMovimentoBanco = permiteMovimentoBanco;
      this.possuiNumeracao = possuiNumeracao;
      this.chequePagamento = chequePagamento;
      this.registroAtivo = registroAtivo;
    }

    #endregion Construtor
  }
}
