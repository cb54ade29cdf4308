/*
 * Models the query reply for one boleto. RetornoConsultaBoleto wraps a single Item under the
 * "item" key. Item reuses Sacado, SacadorAvalista, Mensagem, Desconto and Multa from the boleto
 * models and adds Carteira.
 */
using Newtonsoft.Json;
using System;

namespace EvnoLia.AdaptiveERP.Financeiro.Util;

[Serializable]
public class RetornoConsultaBoleto
{
    [JsonProperty("item")]
    public Item Item { get; set; }
}

/// <summary>
/// Full state of one slip. Several fields are object because their shape is not fixed. Valor is a
/// decimal, so the amount keeps its cents.
/// </summary>
[Serializable]
public class Item
{
    /// <summary>
    /// Typed as Guid, so an "id" that is not in GUID form makes deserialization fail.
    /// </summary>
    [JsonProperty("id")]
    public Guid Id { get; set; }

    /// <summary>
    /// A long here, while RetornoBoletoInternetBanking keeps nossoNumero as a string.
    /// </summary>
    [JsonProperty("nossoNumero")]
    public long NossoNumero { get; set; }

    [JsonProperty("seuNumero")]
    public long SeuNumero { get; set; }

    [JsonProperty("valor")]
    public decimal Valor { get; set; }

    /// <summary>
    /// Typed object. A JSON number arrives as long or double rather than decimal, so convert it
    /// before doing arithmetic with Valor.
    /// </summary>
    [JsonProperty("valorPago")]
    public object ValorPago { get; set; }

    [JsonProperty("valorLiquidado")]
    public object ValorLiquidado { get; set; }

    [JsonProperty("carteira")]
    public Carteira Carteira { get; set; }

    [JsonProperty("movimento")]
    public object Movimento { get; set; }

    [JsonProperty("vencimento")]
    public DateTimeOffset Vencimento { get; set; }

    [JsonProperty("emissao")]
    public DateTimeOffset Emissao { get; set; }

    [JsonProperty("notificacaoPagamento")]
    public object NotificacaoPagamento { get; set; }

    [JsonProperty("pagamento")]
    public object Pagamento { get; set; }

    [JsonProperty("cancelamento")]
    public object Cancelamento { get; set; }

    [JsonProperty("canal")]
    public string Canal { get; set; }

    [JsonProperty("sacado")]
    public Sacado Sacado { get; set; }

    [JsonProperty("sacadorAvalista")]
    public SacadorAvalista SacadorAvalista { get; set; }

    [JsonProperty("codigoBarras")]
    public string CodigoBarras { get; set; }

    [JsonProperty("linhaDigitavel")]
    public string LinhaDigitavel { get; set; }

    [JsonProperty("registrado")]
    public bool Registrado { get; set; }

    [JsonProperty("mensagem")]
    public Mensagem Mensagem { get; set; }

    [JsonProperty("desconto")]
    public Desconto Desconto { get; set; }

    [JsonProperty("multa")]
    public Multa Multa { get; set; }

    /// <summary>
    /// A numeric status, unlike the string status in the cancellation and due-date replies.
    /// </summary>
    [JsonProperty("status")]
    public long Status { get; set; }

    [JsonProperty("naturezaDaOperacaoDePagamento")]
    public long NaturezaDaOperacaoDePagamento { get; set; }
}

/// <summary>
/// The portfolio code is a long, while its description stays an untyped object.
/// </summary>
[Serializable]
public class Carteira
{
    [JsonProperty("descricao")]
    public object Descricao { get; set; }

    [JsonProperty("codigo")]
    public long Codigo { get; set; }
}
