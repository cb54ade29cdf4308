/*
 * Holds one expense or revenue record as a flat set of read-write properties, each backed by a
 * private field with no checks or conversions. Company, name, status, category, approver and
 * posting user are kept as display strings rather than ids. The three dates are nullable, so a
 * record can lack a spending, approval or posting date. Nothing here computes or validates
 * anything; callers fill and read the fields directly.
 */
using System;

namespace EvnoLia.AdaptiveERP.Financeiro.Util
{
  /// <summary>
  /// [Serializable] takes in every private field, and all of them are bools, longs, strings,
  /// decimals or nullable dates, so any field added later must also be serializable.
  /// </summary>
  [Serializable]
  public class DespesaReceita
  {
    #region Propriedades

    /// <summary>
    /// A plain flag with no behaviour attached in this class; like any bool field it starts false
    /// until the setter is called.
    /// </summary>
    private bool marcado;
    private long idDespesaReceita;
    private string empresa;
    private string numeroDocumento;
    private string nome;
    /// <summary>
    /// Null means no date was given, which a nullable type can tell apart from a real date, unlike
    /// the non-nullable Valor.
    /// </summary>
    private DateTime? dataDespesa;
    /// <summary>
    /// Situacao is text here, whereas DespesaReceitaFinanceira keeps its status as a long; nothing
    /// in either class converts between the two.
    /// </summary>
    private string situacao;
    private string denominacao;
    private string observacao;
    /// <summary>
    /// Decimal keeps exact cents; a new instance holds 0 until Valor is set, so a real zero amount
    /// and "never filled" look the same.
    /// </summary>
    private Decimal valor;
    private DateTime? dataAprovacao;
    private string nomeAprovador;
    private string tipoOrigemDespesa;
    private string usuarioLancamento;
    private DateTime? dataLancamento;
    private string categoriaDespesa;

    public bool Marcado
    {
      get
      {
        return this.marcado;
      }
      set
      {
        this.marcado = value;
      }
    }

    public long IdDespesaReceita
    {
      get
      {
        return this.idDespesaReceita;
      }
      set
      {
        this.idDespesaReceita = value;
      }
    }

    public string Empresa
    {
      get
      {
        return this.empresa;
      }
      set
      {
        this.empresa = value;
      }
    }

    public string NumeroDocumento
    {
      get
      {
        return this.numeroDocumento;
      }
      set
      {
        this.numeroDocumento = value;
      }
    }

    public string Nome
    {
      get
      {
        return this.nome;
      }
      set
      {
        this.nome = value;
      }
    }

    public DateTime? DataDespesa
    {
      get
      {
        return this.dataDespesa;
      }
      set
      {
        this.dataDespesa = value;
      }
    }

    public string Situacao
    {
      get
      {
        return this.situacao;
      }
      set
      {
        this.situacao = value;
      }
    }

    public string Denominacao
    {
      get
      {
        return this.denominacao;
      }
      set
      {
        this.denominacao = value;
      }
    }

    public string Observacao
    {
      get
      {
        return this.observacao;
      }
      set
      {
        this.observacao = value;
      }
    }

    public Decimal Valor
    {
      get
      {
        return this.valor;
      }
      set
      {
        this.valor = value;
      }
    }

    public DateTime? DataAprovacao
    {
      get
      {
        return this.dataAprovacao;
      }
      set
      {
        this.dataAprovacao = value;
      }
    }

    public string NomeAprovador
    {
      get
      {
        return this.nomeAprovador;
      }
      set
      {
        this.nomeAprovador = value;
      }
    }

    public string TipoOrigemDespesa
    {
      get
      {
        return this.tipoOrigemDespesa;
      }
      set
      {
        this.tipoOrigemDespesa = value;
      }
    }

    public string UsuarioLancamento
    {
      get
      {
        return this.usuarioLancamento;
      }
      set
      {
        this.usuarioLancamento = value;
      }
    }

    public DateTime? DataLancamento
    {
      get
      {
        return this.dataLancamento;
      }
      set
      {
        this.dataLancamento = value;
      }
    }

    public string CategoriaDespesa
    {
      get
      {
        return this.categoriaDespesa;
      }
      set
      {
        this.categoriaDespesa = value;
      }
    }

    #endregion Propriedades
  }
}
