/*
 * Payment models. Pagamento pairs an identification code with a decimal amount.
 * RetornoConsultaPagamento is a payment lookup: its dates stay raw strings, and it nests Banco
 * (defined with the transfer models), Beneficiario and Valores.
 */
using System;
using Newtonsoft.Json;

namespace EvnoLia.AdaptiveERP.Financeiro.Util;

[Serializable]
public class Pagamento
{
    [JsonProperty("codigoIdentificacao")]
    public string CodigoIdentificacao { get; set; }

    [JsonProperty("valor")]
    public decimal Valor { get; set; }
}

[Serializable]
public class RetornoConsultaPagamento
{
    /// <summary>
    /// Both dates are plain strings and are never parsed here, so their format is whatever the JSON
    /// text holds.
    /// </summary>
    [JsonProperty("dataPagamento")]
    public string DataPagamento { get; set; }

    [JsonProperty("dataVencimento")]
    public string DataVencimento { get; set; }

    /// <summary>
    /// Banco carries only a numeric code.
    /// </summary>
    [JsonProperty("banco")]
    public Banco Banco { get; set; }

    [JsonProperty("beneficiario")]
    public Beneficiario Beneficiario { get; set; }

    [JsonProperty("valores")]
    public Valores Valores { get; set; }

    [JsonProperty("descricaoPagamento")]
    public string DescricaoPagamento { get; set; }

    [JsonProperty("nomePagador")]
    public string NomePagador { get; set; }

    [JsonProperty("codigoBarras")]
    public string CodigoBarras { get; set; }

    [JsonProperty("linhaDigitavel")]
    public string LinhaDigitavel { get; set; }

    [JsonProperty("cedente")]
    public string Cedente { get; set; }
}

[Serializable]
public class Beneficiario
{
    [JsonProperty("nome")]
    public string Nome { get; set; }

    [JsonProperty("documento")]
    public string Documento { get; set; }
}

/// <summary>
/// Every amount here is a long. Pagamento.Valor is a decimal, so it can carry cents where these
/// cannot.
/// </summary>
public class Valores
{
    [JsonProperty("boleto")]
    public long Boleto { get; set; }

    [JsonProperty("cobrado")]
    public long Cobrado { get; set; }

    [JsonProperty("descontos")]
    public long Descontos { get; set; }

    [JsonProperty("documento")]
    public long Documento { get; set; }

    [JsonProperty("mora")]
    public long Mora { get; set; }

    [JsonProperty("outrasDeducoes")]
    public long OutrasDeducoes { get; set; }

    [JsonProperty("outrosAcrescimos")]
    public long OutrosAcrescimos { get; set; }
}
