/*
 * Reply to a due-date change request. It has the same three string fields as the cancellation
 * reply, without a justification.
 */
using System;
using Newtonsoft.Json;

namespace EvnoLia.AdaptiveERP.Financeiro.Util;
[Serializable]
public class RetornoNovoVencimentoBoleto
{
    [JsonProperty("solicitacaoId")]
    public string SolicitacaoId { get; set; }

    [JsonProperty("boletoId")]
    public string BoletoId { get; set; }

    [JsonProperty("status")]
    public string Status { get; set; }
}
