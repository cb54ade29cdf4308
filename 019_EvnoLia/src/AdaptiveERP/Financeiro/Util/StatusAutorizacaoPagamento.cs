/*
 * Payment authorization result. PagoEm is a DateTime parsed by Newtonsoft, and the other two
 * fields are plain strings.
 */
using System;
using Newtonsoft.Json;

namespace EvnoLia.AdaptiveERP.Financeiro.Util;


public class StatusAutorizacaoPagamento
{
    [JsonProperty("autenticacao")]
    public string Autenticacao { get; set; }

    [JsonProperty("pagoEm")]
    public DateTime PagoEm { get; set; }

    [JsonProperty("protocolo")]
    public string Protocolo { get; set; }
}
