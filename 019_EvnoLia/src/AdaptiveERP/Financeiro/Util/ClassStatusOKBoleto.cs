/*
 * Newtonsoft.Json shapes for a boleto. BoletoInternetBanking carries the payer, fine, discount,
 * message lines, due date and amount. RetornoBoletoInternetBanking adds id, status, nossoNumero,
 * barcode and typed line. Both reuse Multa, Desconto and Mensagem. The payer appears as Cliente in
 * one and as Sacado in the other, and both sides use Endereco. There is no logic here; each
 * JsonProperty sets the JSON key for its property.
 */
using System;
using Newtonsoft.Json;

namespace EvnoLia.AdaptiveERP.Financeiro.Util;

/// <summary>
/// SeuNumero is a string here but a long in RetornoBoletoInternetBanking. A value that is not all
/// digits serializes fine from this type but cannot be read back into the other.
/// </summary>
[Serializable]
public class BoletoInternetBanking
{
    [JsonProperty("seuNumero")]
    public string SeuNumero { get; set; }

    [JsonProperty("cliente")]
    public Cliente Cliente { get; set; }

    [JsonProperty("multa")]
    public Multa Multa { get; set; }

    [JsonProperty("desconto")]
    public Desconto Desconto { get; set; }

    [JsonProperty("mensagem")]
    public Mensagem Mensagem { get; set; }

    [JsonProperty("canal")]
    public string Canal { get; set; }

    /// <summary>
    /// The guarantor reuses the Cliente type, so it has the same tipo, documento, nome and endereco
    /// keys as the payer.
    /// </summary>
    [JsonProperty("sacadorAvalista")]
    public Cliente SacadorAvalista { get; set; }

    /// <summary>
    /// DateTime here, but the reply type uses DateTimeOffset for vencimento, which keeps the
    /// offset.
    /// </summary>
    [JsonProperty("vencimento")]
    public DateTime Vencimento { get; set; }

    /// <summary>
    /// A decimal, so amounts such as 150.75 keep their exact cents.
    /// </summary>
    [JsonProperty("valor")]
    public decimal Valor { get; set; }    
}

[Serializable]
public class Cliente
{
    [JsonProperty("tipo")]
    public string Tipo { get; set; }

    [JsonProperty("documento")]
    public string Documento { get; set; }

    [JsonProperty("nome")]
    public string Nome { get; set; }

    [JsonProperty("endereco")]
    public Endereco Endereco { get; set; }
}

[Serializable]
public class Endereco
{
    [JsonProperty("cep")]
    public string Cep { get; set; }

    [JsonProperty("estado")]
    public string Estado { get; set; }

    [JsonProperty("cidade")]
    public string Cidade { get; set; }

    [JsonProperty("bairro")]
    public string Bairro { get; set; }

    [JsonProperty("logradouro")]
    public string Logradouro { get; set; }

    [JsonProperty("numero")]
    public string Numero { get; set; }

    [JsonProperty("complemento")]
    public string Complemento { get; set; }
}

/// <summary>
/// Limite is nullable, so a missing or null "limite" stays null instead of becoming
/// DateTime.MinValue. The decimals become 0 when absent.
/// </summary>
[Serializable]
public class Desconto
{
    [JsonProperty("percentual")]
    public decimal Percentual { get; set; }

    [JsonProperty("valorFixo")]
    public decimal ValorFixo { get; set; }

    [JsonProperty("valorDiario")]
    public decimal ValorDiario { get; set; }

    [JsonProperty("limite")]
    public DateTime? Limite { get; set; }
}

[Serializable]
public class Mensagem
{
    [JsonProperty("linha1")]
    public string Linha1 { get; set; }

    [JsonProperty("linha2")]
    public string Linha2 { get; set; }

    [JsonProperty("linha3")]
    public string Linha3 { get; set; }

    [JsonProperty("linha4")]
    public string Linha4 { get; set; }
}

/// <summary>
/// Data is a DateTimeOffset, so the offset in the JSON text is kept. Valor and Juros become 0 when
/// absent.
/// </summary>
[Serializable]
public class Multa
{
    [JsonProperty("valor")]
    public decimal Valor { get; set; }

    [JsonProperty("data")]
    public DateTimeOffset Data { get; set; }

    [JsonProperty("juros")]
    public decimal Juros { get; set; }
}

/// <summary>
/// Status is a numeric code, and SeuNumero must arrive as a whole number to fit its long.
/// </summary>
[Serializable]
public class RetornoBoletoInternetBanking
{
    [JsonProperty("id")]
    public string Id { get; set; }

    [JsonProperty("sacado")]
    public Sacado Sacado { get; set; }

    [JsonProperty("status")]
    public long Status { get; set; }

    [JsonProperty("nossoNumero")]
    public string NossoNumero { get; set; }

    [JsonProperty("codigoDeBarra")]
    public string CodigoDeBarra { get; set; }

    [JsonProperty("linhaDigitavel")]
    public string LinhaDigitavel { get; set; }

    [JsonProperty("seuNumero")]
    public long SeuNumero { get; set; }

    [JsonProperty("clienteId")]
    public string ClienteId { get; set; }

    [JsonProperty("sacadorAvalista")]
    public SacadorAvalista SacadorAvalista { get; set; }

    [JsonProperty("vencimento")]
    public DateTimeOffset Vencimento { get; set; }

    [JsonProperty("valor")]
    public decimal Valor { get; set; }

    [JsonProperty("canal")]
    public string Canal { get; set; }

    [JsonProperty("multa")]
    public Multa Multa { get; set; }

    [JsonProperty("desconto")]
    public Desconto Desconto { get; set; }

    [JsonProperty("mensagem")]
    public Mensagem Mensagem { get; set; }

    [JsonProperty("aceite")]
    public bool Aceite { get; set; }

    [JsonProperty("especie")]
    public string Especie { get; set; }
}

/// <summary>
/// Email and Telefone are typed object. Newtonsoft puts whatever token arrives there: null, a
/// string, or a JToken for an object or array.
/// </summary>
[Serializable]
public class Sacado
{
    [JsonProperty("email")]
    public object Email { get; set; }

    [JsonProperty("telefone")]
    public object Telefone { get; set; }

    [JsonProperty("tipo")]
    public string Tipo { get; set; }

    [JsonProperty("documento")]
    public string Documento { get; set; }

    [JsonProperty("nome")]
    public string Nome { get; set; }

    [JsonProperty("endereco")]
    public Endereco Endereco { get; set; }
}

/// <summary>
/// Same keys as Cliente but a separate type; the reply and query models use this one.
/// </summary>
[Serializable]
public class SacadorAvalista
{
    [JsonProperty("tipo")]
    public string Tipo { get; set; }

    [JsonProperty("documento")]
    public string Documento { get; set; }

    [JsonProperty("nome")]
    public string Nome { get; set; }

    [JsonProperty("endereco")]
    public Endereco Endereco { get; set; }
}
