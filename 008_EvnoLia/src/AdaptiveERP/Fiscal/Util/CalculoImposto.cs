/*
 * Carries one tax calculation line between JSON and the program. Newtonsoft maps each snake_case
 * key named in a JsonProperty attribute onto the matching property, and ToString writes the same
 * keys back out. MensagemSimulador is a separate holder of four strings and has no JSON mapping of
 * its own.
 */
using System;
using Newtonsoft.Json;

namespace EvnoLia.AdaptiveERP.Fiscal.Util
{
    [Serializable]
    public class CalculoImposto
    {
        #region PROPRIEDADES

        [JsonProperty("id_cenario_fiscal")]
        public long IdCenarioFiscal { get; set; }

        [JsonProperty("id_regra_fiscal")]
        public long IdRegraFiscal { get; set; }

        [JsonProperty("id_cfop")]
        public long IdCFOP { get; set; }

        [JsonProperty("id_calculo_imposto")]
        public long IdCalculoImposto { get; set; }

        [JsonProperty("tipo_imposto")]
        public long TipoImposto { get; set; }

        [JsonProperty("id_cst")]
        public long IdCST { get; set; }

        [JsonProperty("id_tipo_tributacao")]
        public long IdTipoTributacao { get; set; }

        [JsonProperty("aliquota")]
        public decimal Aliquota { get; set; }

        [JsonProperty("id_script_calculo_imposto")]
        public long IdScriptCalculo { get; set; }

        /// <summary>
        /// Kept as a string rather than a bool, so whatever text the JSON carries is stored
        /// unchanged. ImpostoRetido and IcmsDesoneracaoDeduzValorItem follow the same pattern.
        /// </summary>
        [JsonProperty("permite_credito")]
        public string PermiteCredito { get; set; }

        [JsonProperty("reducao_base_calculo")]
        public decimal ReducaoBaseCalculo { get; set; }

        [JsonProperty("dispositivo_legal")]
        public string DispositivoLegal { get; set; }

        [JsonProperty("base_calculo")]
        public decimal BaseCalculo { get; set; }

        [JsonProperty("valor_calculo")]
        public decimal ValorCalculo { get; set; }

        /// <summary>
        /// A long, so an entry read without an ordem_calculo key gets 0.
        /// </summary>
        [JsonProperty("ordem_calculo")]
        public long OrdemCalculo { get; set; }

        [JsonProperty("tipo_motivo_icms_desoneracao")]
        public long TipoMotivoIcmsDesoneracao { get; set; }

        [JsonProperty("imposto_retido")]
        public string ImpostoRetido { get; set; }

        [JsonProperty("codigo_beneficio_fiscal")]
        public string CodigoBeneficioFiscal { get; set; }

        [JsonProperty("icms_desoneracao_deduz_valor_item")]
        public string IcmsDesoneracaoDeduzValorItem { get; set; }

        #endregion

        #region CONSTRUTORES

        public CalculoImposto()
        {

        }

        #endregion

        #region OVERRIDE
        public override string ToString()
        {
            // Serializes the whole object with default Newtonsoft settings. Every property is
            // written under its JsonProperty name, and null strings appear as null.
            return JsonConvert.SerializeObject(this);
        }
        #endregion
    }

    public class MensagemSimulador
    {
        public string CenarioFiscal { get; set; }
        public string RegraFiscal { get; set; }
        public string CodigoFiscal { get; set; }
        public string Log { get; set; }
    }
}
