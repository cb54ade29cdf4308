/*
 * Bundles the details of a returned cheque: an alinea id, account, kind, document and note, the
 * return date, an optional re-presentation date with its note, and a flag on blocking the person.
 * Those nine values are fixed by the constructor and exposed through getters only. The title and
 * creditor/debtor ids are the only settable members and the constructor leaves them at 0, so
 * callers assign them after construction.
 */
using System;

namespace EvnoLia.AdaptiveERP.Financeiro.Util
{
  [Serializable]
  public class DevolucaoChequeVO
  {
    #region Atributos

    /// <summary>
    /// The constructor does not set this field, so it stays 0 until assigned through
    /// IdTituloFinanceiro; the same holds for idCredorDevedor.
    /// </summary>
    private long idTituloFinanceiro;
    private long idCredorDevedor;
    private long idAlinea;
    private long idConta;
    private long idEspecie;
    private string documento;
    private string observacao;
    private DateTime data;
    private DateTime? dataReapresentacao;
    private string observacaoReapresentacao;
    private bool bloqueiaPessoa;

    #endregion Atributos

    #region Propriedades

    public long IdTituloFinanceiro
    {
      get
      {
        return this.idTituloFinanceiro;
      }
      set
      {
        this.idTituloFinanceiro = value;
      }
    }

    public long IdCredorDevedor
    {
      get
      {
        return this.idCredorDevedor;
      }
      set
      {
        this.idCredorDevedor = value;
      }
    }

    /// <summary>
    /// Getter only: the value comes from the constructor's IdAlineaBancaria argument, and nothing
    /// in the class changes it afterwards.
    /// </summary>
    public long IdAlinea
    {
      get
      {
        return this.idAlinea;
      }
    }

    public long IdConta
    {
      get
      {
        return this.idConta;
      }
    }

    public long IdEspecie
    {
      get
      {
        return this.idEspecie;
      }
    }

    public string Documento
    {
      get
      {
        return this.documento;
      }
    }

    public string Observacao
    {
      get
      {
        return this.observacao;
      }
    }

    public DateTime Data
    {
      get
      {
        return this.data;
      }
    }

    public DateTime? DataReapresentacao
    {
      get
      {
        return this.dataReapresentacao;
      }
    }

    public string ObservacaoReapresentacao
    {
      get
      {
        return this.observacaoReapresentacao;
      }
    }

    public bool BloqueiaPessoa
    {
      get
      {
        return this.bloqueiaPessoa;
      }
    }

    #endregion Propriedades

    #region Construtores

    /// <summary>
    /// The parameter names differ from the fields (IdAlineaBancaria goes to idAlinea,
    /// IdContaDevolucao to idConta, and so on), so arguments must follow this order; the adjacent
    /// longs or strings can be swapped without a compile error.
    /// </summary>
    public DevolucaoChequeVO(long IdAlineaBancaria,
                             long IdContaDevolucao,
                             long IdEspecieDevolucao,
                             string DocumentoDevolucao,
                             string ObservacaoDevolucao,
                             DateTime Data,
                             DateTime? DataReapresentacao,
                             string ObservacaoReapresentacao,
                             bool BloqueiaPessoa)
    {
      this.idAlinea = IdAlineaBancaria;
      this.idConta = IdContaDevolucao;
      this.idEspecie = IdEspecieDevolucao;
      this.documento = DocumentoDevolucao;
      this.observacao = ObservacaoDevolucao;
      // Here the parameter Data hides the property Data, so the bare name means the argument and
      // "this.data" means the field.
      this.data = Data;
      this.dataReapresentacao = DataReapresentacao;
      this.observacaoReapresentacao = ObservacaoReapresentacao;
      this.bloqueiaPessoa = BloqueiaPessoa;
    }

    #endregion Construtores
  }
}
