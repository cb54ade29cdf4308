using System;
using System.Globalization;
using Newtonsoft.Json;
using RestSharp;

namespace EvnoLia.AdaptiveERP.Financeiro.Util
{
    /// <summary>
    /// Balance reply. The amount arrives as text and is only converted when Saldo is read.
    /// </summary>
    [Serializable]
    public class StatusOKSaldo
    {
        [JsonProperty("valor")]
        public string Valor { get; set; }
        /// <summary>
        /// This swaps every comma for a dot and then parses with the invariant culture, so "1234,56"
        /// becomes "1234.56". That reads as 1234.56 whatever the process culture is.
        /// A null Valor throws here.
        /// </summary>
        public decimal Saldo { get { return decimal.Parse(Valor.Replace(",", "."), CultureInfo.InvariantCulture); } }
    }
}
