/*
 * Describes one line of a fiscal document in JSON form, with product data, quantities, values and
 * a block of fields per tax. ICMS, PIS, COFINS, INSS, IR and CSLL each store a base, a rate and a
 * computed amount. PIS, COFINS, INSS, IR and CSLL add a bool retained flag. ICMS, PIS and COFINS
 * also keep CST and taxation type identifiers. Per-tax CalculoImposto entries travel in
 * ListaCalculoImposto, and ToString serializes the item together with that list.
 */
using System.Collections.Generic;
using System;
using Newtonsoft.Json;

namespace EvnoLia.AdaptiveERP.Fiscal.Util
{
    [Serializable]
    public class ItemDocumentoFiscal
    {
        #region PROPRIEDADES

        [JsonProperty("id_documento_fiscal")]
        public long IdDocumentoFiscal { get; set; }

        /// <summary>
        /// The property name differs from its JSON key: it is filled from id_item_nf. If the key
        /// does not match, deserialization leaves the value at 0.
        /// </summary>
        [JsonProperty("id_item_nf")]
        public long IdItemDF { get; set; }

        [JsonProperty("sequencia_item")]
        public long SequenciaItem { get; set; }

        [JsonProperty("id_item")]
        public long IdItem { get; set; }

        [JsonProperty("item")]
        public string Item { get; set; }

        /// <summary>
        /// Nullable, so an item without a fiscal code keeps null instead of 0. The same holds for
        /// origin, application type, CFOP and unit. This lets callers tell an unset identifier from
        /// a zero.
        /// </summary>
        [JsonProperty("id_codigo_fiscal")]
        public long? IdCodigoFiscal { get; set; }

        [JsonProperty("codigo_fiscal")]
        public string CodigoFiscal { get; set; }

        [JsonProperty("tipo_item")]
        public long TipoItem { get; set; }

        [JsonProperty("origem_produto")]
        public long? OrigemProduto { get; set; }

        [JsonProperty("tipo_aplicacao")]
        public long? TipoAplicacao { get; set; }

        [JsonProperty("id_cfop")]
        public long? IdCFOP { get; set; }

        [JsonProperty("id_unidade_medida")]
        public long? IdUnidadeMedida { get; set; }

        /// <summary>
        /// Quantidade and ValorUnitario are stored next to TotalProduto and QuantidadeConvertida.
        /// Nothing here derives one from another, so whoever fills the item must keep them
        /// consistent.
        /// </summary>
        [JsonProperty("quantidade")]
        public decimal Quantidade { get; set; }

        [JsonProperty("valor_unitario")]
        public decimal ValorUnitario { get; set; }

        [JsonProperty("quantidade_convertida")]
        public decimal QuantidadeConvertida { get; set; }

        [JsonProperty("total_produto")]
        public decimal TotalProduto { get; set; }

        [JsonProperty("desconto")]
        public decimal Desconto { get; set; }

        [JsonProperty("acrescimo")]
        public decimal Acrescimo { get; set; }

        [JsonProperty("despesa_acessoria")]
        public decimal DespesaAcessoria { get; set; }

        [JsonProperty("frete")]
        public decimal Frete { get; set; }

        [JsonProperty("seguro")]
        public decimal Seguro { get; set; }

        [JsonProperty("id_cst_ipi")]
        public long? IdCSTIPI { get; set; }

        /// <summary>
        /// IPI has only a CST identifier and an amount; the item has no base or rate field for it.
        /// </summary>
        [JsonProperty("ipi")]
        public decimal IPI { get; set; }

        [JsonProperty("id_cst_icms")]
        public long? IdCSTICMS { get; set; }

        [JsonProperty("id_tipo_tributacao_icms")]
        public long? IdTipoTributacaoICMS { get; set; }

        [JsonProperty("base_icms")]
        public decimal BaseICMS { get; set; }

        /// <summary>
        /// Base, reduction and reduced base are three independent decimals. The class does not
        /// apply ReducaoBaseICMS to BaseICMS, so BaseICMSReduzida holds whatever the producer
        /// computed.
        /// </summary>
        [JsonProperty("reducao_base_icms")]
        public decimal ReducaoBaseICMS { get; set; }

        [JsonProperty("base_icms_reduzida")]
        public decimal BaseICMSReduzida { get; set; }

        [JsonProperty("aliquota_icms")]
        public decimal AliquotaICMS { get; set; }

        [JsonProperty("icms")]
        public decimal ICMS { get; set; }

        [JsonProperty("base_icms_substituicao")]
        public decimal BaseICMSSubstituicao { get; set; }

        [JsonProperty("icms_substituicao")]
        public decimal ICMSSubstituicao { get; set; }

        /// <summary>
        /// Unlike the other ICMS identifiers this is a non-nullable long, so an absent
        /// motivo_desoneracao_icms reads as 0.
        /// </summary>
        [JsonProperty("motivo_desoneracao_icms")]
        public long MotivoDesoneracaoICMS { get; set; }

        [JsonProperty("icms_desoneracao")]
        public decimal ICMSDesoneracao { get; set; }

        [JsonProperty("id_cst_pis")]
        public long? IdCSTPIS { get; set; }

        [JsonProperty("id_tipo_tributacao_pis")]
        public long? IdTipoTributacaoPIS { get; set; }

        [JsonProperty("base_pis")]
        public decimal BasePIS { get; set; }

        [JsonProperty("aliquota_pis")]
        public decimal AliquotaPIS { get; set; }

        [JsonProperty("pis")]
        public decimal PIS { get; set; }

        /// <summary>
        /// The retained flags are plain bools, so a missing key reads as false.
        /// </summary>
        [JsonProperty("pis_retido")]
        public bool PisRetido { get; set; }

        [JsonProperty("id_cst_cofins")]
        public long? IdCSTCOFINS { get; set; }

        [JsonProperty("id_tipo_tributacao_cofins")]
        public long? IdTipoTributacaoCOFINS { get; set; }

        [JsonProperty("base_cofins")]
        public decimal BaseCOFINS { get; set; }

        [JsonProperty("aliquota_cofins")]
        public decimal AliquotaCOFINS { get; set; }

        [JsonProperty("cofins")]
        public decimal COFINS { get; set; }

        [JsonProperty("cofins_retido")]
        public bool CofinsRetido { get; set; }

        [JsonProperty("base_inss")]
        public decimal BaseINSS { get; set; }

        [JsonProperty("aliquota_inss")]
        public decimal AliquotaINSS { get; set; }

        [JsonProperty("inss")]
        public decimal INSS { get; set; }

        [JsonProperty("inss_retido")]
        public bool INSSRetido { get; set; }

        [JsonProperty("base_ir")]
        public decimal BaseIR { get; set; }

        [JsonProperty("aliquota_ir")]
        public decimal AliquotaIR { get; set; }

        [JsonProperty("ir")]
        public decimal IR { get; set; }

        [JsonProperty("ir_retido")]
        public bool IRRetido { get; set; }

        [JsonProperty("base_csll")]
        public decimal BaseCSLL { get; set; }

        [JsonProperty("aliquota_csll")]
        public decimal AliquotaCSLL { get; set; }

        [JsonProperty("csll")]
        public decimal CSLL { get; set; }

        [JsonProperty("csll_retido")]
        public bool CsllRetido { get; set; }

        /// <summary>
        /// Not created in the constructor; it stays null until deserialization or a caller assigns
        /// a list.
        /// </summary>
        [JsonProperty("lista_calculo_imposto")]
        public List<CalculoImposto> ListaCalculoImposto { get; set; }

        #endregion

        #region CONSTRUTORES

        public ItemDocumentoFiscal() { 
        }
        #endregion

        #region OVERRIDE
        public override string ToString()
        {
            // Writes the item and its nested calculations with default Newtonsoft settings, using
            // the snake_case keys above.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        #endregion
    }
}
