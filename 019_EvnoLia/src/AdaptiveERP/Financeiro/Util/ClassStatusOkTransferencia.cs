/*
 * Transfer models. Transferencia holds the payee, a same-ownership flag and a decimal amount.
 * StatusRetornoTransferencia adds id, protocol and transaction time. RetornoConsultaTransferencia
 * wraps a Ted. All of them reach the bank the same way: Favorecido to ContaDestino to Banco.
 */
using System;
using Newtonsoft.Json;

namespace EvnoLia.AdaptiveERP.Financeiro.Util;

[Serializable]
public class StatusRetornoTransferencia
{
    [JsonProperty("id")]
    public string Id { get; set; }

    [JsonProperty("protocolo")]
    public string Protocolo { get; set; }

    [JsonProperty("dataTransacao")]
    public DateTime DataTransacao { get; set; }

    [JsonProperty("favorecido")]
    public Favorecido Favorecido { get; set; }

    [JsonProperty("mesmaTitularidade")]
    public bool MesmaTitularidade { get; set; }

    [JsonProperty("valor")]
    public decimal Valor { get; set; }
}

[Serializable]
public class Transferencia
{
    [JsonProperty("favorecido")]
    public Favorecido Favorecido { get; set; }

    [JsonProperty("mesmaTitularidade")]
    public bool MesmaTitularidade { get; set; }

    [JsonProperty("valor")]
    public decimal Valor { get; set; }
}

[Serializable]
public class Favorecido
{
    [JsonProperty("nome")]
    public string Nome { get; set; }

    [JsonProperty("documento")]
    public string Documento { get; set; }

    [JsonProperty("contaDestino")]
    public ContaDestino ContaDestino { get; set; }
}

/// <summary>
/// Agencia and Numero are strings, so leading zeros in branch and account numbers survive.
/// </summary>
[Serializable]
public class ContaDestino
{
    [JsonProperty("banco")]
    public Banco Banco { get; set; }

    [JsonProperty("agencia")]
    public string Agencia { get; set; }

    [JsonProperty("numero")]
    public string Numero { get; set; }
}

/// <summary>
/// Codigo is a long, so a bank code sent as text with leading zeros loses them on this side.
/// </summary>
[Serializable]
public class Banco
{
    [JsonProperty("codigo")]
    public long Codigo { get; set; }
}

[Serializable]
public class RetornoConsultaTransferencia
{
    [JsonProperty("ted")]
    public Ted Ted { get; set; }
}

/// <summary>
/// Valor is a long and DataTransacao a string. StatusRetornoTransferencia uses decimal and DateTime
/// for the same ideas.
/// </summary>
[Serializable]
public class Ted
{
    [JsonProperty("id")]
    public string Id { get; set; }

    [JsonProperty("conta")]
    public long Conta { get; set; }

    [JsonProperty("favorecido")]
    public Favorecido Favorecido { get; set; }

    [JsonProperty("valor")]
    public long Valor { get; set; }

    [JsonProperty("codigoFinalidade")]
    public long CodigoFinalidade { get; set; }

    [JsonProperty("dataTransacao")]
    public string DataTransacao { get; set; }
}
