using System;

namespace EvnoLia.AdaptiveERP.Suprimentos.Util;

/// <summary>
/// Classe modelo referente à entidade DespesaSolicitacaoGasto.
/// </summary>
[Serializable]
public class DespesaSolicitacaoGasto
{
    /// <summary>
    /// The field and property keep the misspelt name IdSolicitacaoSasto, so any serialized form
    /// depends on that name.
    /// </summary>
    private long idSolicitacaoSasto;

    private DateTime data;

    private decimal valorSolicitacao;

    private long idTipoDespesa;

    private string codigoTipoDespesa;

    private string denominacaoTipoDespesa;

    /// <summary>
    /// Only the spending limit date is nullable, so it alone can be truly absent; the other dates
    /// default to DateTime.MinValue.
    /// </summary>
    private DateTime? dataLimiteGasto;

    /// <summary>
    /// The supplier is held as an id, a code and a name with no check that they agree.
    /// </summary>
    private long idFornecedor;

    private string codigoFornecedor;

    private string nomeFornecedor;

    /// <summary>
    /// Id da solicitacao de gasto.
    /// </summary>
    public long IdSolicitacaoSasto
    {
        get { return idSolicitacaoSasto; }
        set { idSolicitacaoSasto = value; }
    }

    /// <summary>
    /// Data solicitacao de gasto.
    /// </summary>
    public DateTime Data
    {
        get { return data; }
        set { data = value; }
    }

    /// <summary>
    /// Valor solicitacao de gasto.
    /// </summary>
    public decimal ValorSolicitacao
    {
        get { return valorSolicitacao; }
        set { valorSolicitacao = value; }
    }

    /// <summary>
    /// Id Tipo de despesa
    /// </summary>
    public long IdTipoDespesa
    {
        get { return idTipoDespesa; }
        set { idTipoDespesa = value; }
    }

    /// <summary>
    /// Codigo do tipo da despesa 
    /// </summary>
    public string CodigoTipoDespesa
    {
        get { return codigoTipoDespesa; }
        set { codigoTipoDespesa = value; }
    }

    /// <summary>
    /// Denominacao do tipo da despesa
    /// </summary>
    public string DenominacaoTipoDespesa
    {
        get { return denominacaoTipoDespesa; }
        set { denominacaoTipoDespesa = value; }
    }

    /// <summary>
    /// Data limite de gasto
    /// </summary>
    public DateTime? DataLimiteGasto
    {
        get { return dataLimiteGasto; }
        set { dataLimiteGasto = value; }
    }

    /// <summary>
    /// Id do fornecedor
    /// </summary>
    public long IdFornecedor
    {
        get { return idFornecedor; }
        set { idFornecedor = value; }
    }

    /// <summary>
    /// Codigo do fornecedor
    /// </summary>
    public string CodigoFornecedor
    {
        get { return codigoFornecedor; }
        set { codigoFornecedor = value; }
    }

    /// <summary>
    /// Nome do fornecedor
    /// </summary>
    public string NomeFornecedor
    {
        get { return nomeFornecedor; }
        set { nomeFornecedor = value; }
    }

    /// <summary>
    /// Construtor da CLM
    /// </summary>
    public DespesaSolicitacaoGasto(long idSolicitacaoSasto, DateTime data, decimal valorSolicitacao, long idTipoDespesa,
        string codigoTipoDespesa, string denominacaoTipoDespesa, DateTime? dataLimiteGasto, long idFornecedor,
        string codigoFornecedor, string nomeFornecedor)
    {
        this.idSolicitacaoSasto = idSolicitacaoSasto;
        this.data = data;
        this.valorSolicitacao = valorSolicitacao;
        this.idTipoDespesa = idTipoDespesa;
        this.codigoTipoDespesa = codigoTipoDespesa;
        this.denominacaoTipoDespesa = denominacaoTipoDespesa;
        this.dataLimiteGasto = dataLimiteGasto;
        this.idFornecedor = idFornecedor;
        this.codigoFornecedor = codigoFornecedor;
        this.nomeFornecedor = nomeFornecedor;
    }
}
