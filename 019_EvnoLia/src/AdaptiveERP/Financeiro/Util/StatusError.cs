/*
 * Error body whose snake_case keys "error" and "error_description" are mapped to Pascal-case
 * properties.
 */
using System;
using Newtonsoft.Json;

namespace EvnoLia.AdaptiveERP.Financeiro.Util;

[Serializable]
public class StatusError
{
    [JsonProperty("error")]
    public string Error { get; set; }

    [JsonProperty("error_description")]
    public string ErrorDescription { get; set; }
}
