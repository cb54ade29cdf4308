/*
 * Describes one spending request: its id, date, amount and text, the expense type and the supplier
 * each given as id plus code and name, an optional spending deadline, and the approving user's id.
 * The constructor fills every field at once, and the public setters let callers change any of them
 * later. Nothing is checked or derived.
 */
using System;

namespace EvnoLia.AdaptiveERP.Financeiro.Util
{
  [Serializable]
  public class DespesaSolicitacaoGasto
  {
    #region Propriedades
    private long idSolicitacaoSasto;
    private DateTime data;
    private decimal valorSolicitacao;
    private string descricaoSolicitacao;
    private long idTipoDespesa;
    /// <summary>
    /// The expense type is held as id, code and denomination side by side; nothing ties them
    /// together, so changing one through its setter leaves the other two as they were.
    /// </summary>
    private string codigoTipoDespesa;
    private string denominacaoTipoDespesa;
    /// <summary>
    /// The only nullable date: a request may have no limit date, while Data always holds a concrete
    /// DateTime.
    /// </summary>
    private DateTime? dataLimiteGasto;
    /// <summary>
    /// The supplier follows the same id, code and name pattern as the expense type, with no link
    /// kept between the three values.
    /// </summary>
    private long idFornecedor;
    private string codigoFornecedor;
    private string nomeFornecedor;
    /// <summary>
    /// A plain long, so there is no null state for "no approver"; any placeholder value for that
    /// must be agreed outside this class.
    /// </summary>
    private long idUsuarioAprovacao;
    private string observacao;

    public long IdSolicitacaoSasto
    {
      get
      {
        return idSolicitacaoSasto;
      }

      set
      {
        idSolicitacaoSasto = value;
      }
    }

    public DateTime Data
    {
      get
      {
        return data;
      }

      set
      {
        data = value;
      }
    }

    public decimal ValorSolicitacao
    {
      get
      {
        return valorSolicitacao;
      }

      set
      {
        valorSolicitacao = value;
      }
    }

    public string DescricaoSolicitacao
    {
      get
      {
        return descricaoSolicitacao;
      }

      set
      {
        descricaoSolicitacao = value;
      }
    }

    public long IdTipoDespesa
    {
      get
      {
        return idTipoDespesa;
      }

      set
      {
        idTipoDespesa = value;
      }
    }

    public string CodigoTipoDespesa
    {
      get
      {
        return codigoTipoDespesa;
      }

      set
      {
        codigoTipoDespesa = value;
      }
    }

    public string DenominacaoTipoDespesa
    {
      get
      {
        return denominacaoTipoDespesa;
      }

      set
      {
        denominacaoTipoDespesa = value;
      }
    }

    public DateTime? DataLimiteGasto
    {
      get
      {
        return dataLimiteGasto;
      }

      set
      {
        dataLimiteGasto = value;
      }
    }

    public long IdFornecedor
    {
      get
      {
        return idFornecedor;
      }

      set
      {
        idFornecedor = value;
      }
    }

    public string CodigoFornecedor
    {
      get
      {
        return codigoFornecedor;
      }

      set
      {
        codigoFornecedor = value;
      }
    }

    public string NomeFornecedor
    {
      get
      {
        return nomeFornecedor;
      }

      set
      {
        nomeFornecedor = value;
      }
    }

    public long IdUsuarioAprovacao
    {
      get
      {
        return idUsuarioAprovacao;
      }

      set
      {
        idUsuarioAprovacao = value;
      }
    }

    public string Observacao
    {
      get
      {
        return observacao;
      }

      set
      {
        observacao = value;
      }
    }


    /// <summary>
    /// As the only constructor it removes the implicit parameterless one, so every instance is
    /// created with all thirteen values passed in this order.
    /// </summary>
    public DespesaSolicitacaoGasto(
      long idSolicitacaoSasto,
      DateTime data,
      decimal valorSolicitacao,
      string descricaoSolicitacao,
      long idTipoDespesa,
      string codigoTipoDespesa,
      string denominacaoTipoDespesa,
      DateTime? dataLimiteGasto,
      long idFornecedor,
      string codigoFornecedor,
      string nomeFornecedor,
      long idUsuarioAprovacao,
      string observacao)
    {
      // The parameters share the field names, so "this." is required; without it each assignment
      // would write the parameter to itself and the fields would keep their defaults.
      this.idSolicitacaoSasto = idSolicitacaoSasto;
      this.data = data;
      this.valorSolicitacao = valorSolicitacao;
      this.descricaoSolicitacao = descricaoSolicitacao;
      this.idTipoDespesa = idTipoDespesa;
      this.codigoTipoDespesa = codigoTipoDespesa;
      this.denominacaoTipoDespesa = denominacaoTipoDespesa;
      this.dataLimiteGasto = dataLimiteGasto;
      this.idFornecedor = idFornecedor;
      this.codigoFornecedor = codigoFornecedor;
      this.nomeFornecedor = nomeFornecedor;
      this.idUsuarioAprovacao = idUsuarioAprovacao;
      this.observacao = observacao;
    }

    #endregion
  }
}
