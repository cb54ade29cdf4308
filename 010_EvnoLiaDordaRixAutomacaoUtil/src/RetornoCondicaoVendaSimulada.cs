/*
 * Maps a simulated sale-condition result to and from JSON: a sale total with rule-driven discount
 * and surcharge, a list of items and a list of payments. Each property is bound to a snake_case
 * key through JsonProperty, so the C# names need not match the payload. Json.NET reads and writes
 * through the same attributes, and ToString turns the whole graph back into that JSON shape.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
namespace EvnoLia.AdaptiveERP.Automacao.Util
{
    [Serializable()]
    public class RetornoCondicaoVendaSimulada
    {
        [JsonProperty("total_item")]
        public decimal TotalItem { get; set; }

        /// <summary>
        /// Nullable, so a null or missing key stays null instead of becoming 0. This lets callers
        /// tell a missing rule value apart from a real zero.
        /// </summary>
        [JsonProperty("desconto_regra_automatico")]
        public decimal? DescontoRegraAutomatico { get; set; }

        [JsonProperty("acrescimo_regra_automatico")]
        public decimal? AcrescimoRegraAutomatico { get; set; }

        /// <summary>
        /// Stays null when the key is missing, and ToString then writes "item_venda": null because
        /// the default settings include nulls.
        /// </summary>
        [JsonProperty("item_venda")]
        public List<RetornoItensCondicaoVendaSimulada> ListaItensVenda { get; set; }

        [JsonProperty("recebimento_venda")]
        public List<RetornoRecebimentoVendaSimulada> ListaRecebimentoVenda { get; set; }

        /// <summary>
        /// Uses the default serializer settings, so keys come from JsonProperty, nulls are written
        /// and the output is not indented.
        /// </summary>
        public override string ToString()
        {
            return JsonConvert.SerializeObject(this);
        }
    }

    [Serializable()]
    public class RetornoRecebimentoVendaSimulada
    {
        [JsonProperty("id_forma_recebimento")]
        public long IdFormaRecebimento { get; set; }

        [JsonProperty("id_tipo_recebimento")]
        public long IdTipoRecebimento { get; set; }

        /// <summary>
        /// The rule amounts for each payment may be null, unlike the matching amounts on each item.
        /// </summary>
        [JsonProperty("desconto_regra_automatico")]
        public decimal? DescontoRegraAutomatico { get; set; }

        [JsonProperty("acrescimo_regra_automatico")]
        public decimal? AcrescimoRegraAutomatico { get; set; }
    }

    [Serializable()]
    public class RetornoItensCondicaoVendaSimulada
    {
        [JsonProperty("id_item_venda")]
        public long IdItemVenda { get; set; }

        /// <summary>
        /// The lowercase property name does not change the payload; the key is still "id_item".
        /// </summary>
        [JsonProperty("id_item")]
        public long idItem { get; set; }

        [JsonProperty("quantidade")]
        public decimal Quantidade { get; set; }

        [JsonProperty("preco")]
        public decimal Preco { get; set; }

        [JsonProperty("preco_original")]
        public decimal? PrecoOriginal { get; set; }

        [JsonProperty("total_item")]
        public decimal TotalItem { get; set; }

        [JsonProperty("total_bruto")]
        public decimal TotalBruto { get; set; }

        [JsonProperty("desconto")]
        public decimal Desconto { get; set; }

        [JsonProperty("acrescimo")]
        public decimal Acrescimo { get; set; }

        /// <summary>
        /// These amounts are non-nullable. A JSON null for any of them makes Json.NET throw a
        /// conversion error, while a missing key leaves 0.
        /// </summary>
        [JsonProperty("desconto_automatico")]
        public decimal DescontoAutomatico { get; set; }

        [JsonProperty("acrescimo_automatico")]
        public decimal AcrescimoAutomatico { get; set; }

        [JsonProperty("desconto_regra_automatico")]
        public decimal DescontoRegraAutomatico { get; set; }

        [JsonProperty("acrescimo_regra_automatico")]
        public decimal AcrescimoRegraAutomatico { get; set; }

        /// <summary>
        /// Mapped to "codigo_condicoes" as one string. Renaming the property keeps the key, but
        /// editing the attribute changes it.
        /// </summary>
        [JsonProperty("codigo_condicoes")]
        public string CondicoesVenda { get; set; }
    }
}
