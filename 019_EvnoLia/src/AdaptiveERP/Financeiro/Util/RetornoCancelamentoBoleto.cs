/*
 * Reply to a boleto cancellation request. All four fields are strings, status included, unlike the
 * numeric status in the boleto query models.
 */
using System;
using Newtonsoft.Json;

namespace EvnoLia.AdaptiveERP.Financeiro.Util;

[Serializable]
public class RetornoCancelamentoBoleto
{
    [JsonProperty("solicitacaoId")]
    public string SolicitacaoId { get; set; }

    [JsonProperty("boletoId")]
    public string BoletoId { get; set; }

    [JsonProperty("status")]
    public string Status { get; set; }

    [JsonProperty("justificativa")]
    public string Justificativa { get; set; }
}
