/*
 * Holds a fiscal document as a JSON-mapped tree. The header fields sit on DocumentoFiscal, and
 * ListaItens holds the ItemDocumentoFiscal lines. ListaCalculoImposto holds CalculoImposto entries
 * at document level, while each item also carries its own list. Newtonsoft reads and writes the
 * whole tree through the JsonProperty names, and ToString turns it into text.
 */
using System.Collections.Generic;
using System;
using Newtonsoft.Json;

namespace EvnoLia.AdaptiveERP.Fiscal.Util
{
    [Serializable]
    public class DocumentoFiscal
    {
        #region PROPRIEDADES

        [JsonProperty("id_documento_fiscal")]
        public long IdDocumentoFiscal { get; set; }

        [JsonProperty("id_modelo_documento_fiscal")]
        public long IdModeloDocumentoFiscal { get; set; }

        [JsonProperty("tipo_modelo_documento")]
        public string TipoModeloDocumento { get; set; }

        [JsonProperty("id_natureza_operacao")]
        public long IdNaturezaOperacao { get; set; }

        /// <summary>
        /// Nullable identifiers such as this one stay null when their JSON key is missing or null.
        /// This also holds for the origin and destination UF, municipality and profile. The
        /// non-nullable longs and decimals fall back to 0 instead.
        /// </summary>
        [JsonProperty("origem_destino")]
        public long? OrigemDestino { get; set; }

        [JsonProperty("entrada_saida")]
        public long EntradaSaida { get; set; }

        [JsonProperty("id_empresa")]
        public long IdEmpresa { get; set; }

        [JsonProperty("id_pessoa_origem")]
        public long IdPessoaOrigem { get; set; }

        [JsonProperty("pessoa_origem")]
        public string PessoaOrigem { get; set; }

        [JsonProperty("id_uf_origem")]
        public long? IdUFOrigem { get; set; }

        [JsonProperty("id_municipio_origem")]
        public long? IdMunicipioOrigem { get; set; }

        [JsonProperty("id_perfil_fiscal_origem")]
        public long? IdPerfilOrigem { get; set; }

        [JsonProperty("id_pessoa_destino")]
        public long IdPessoaDestino { get; set; }

        [JsonProperty("pessoa_destino")]
        public string PessoaDestino { get; set; }

        [JsonProperty("id_uf_destino")]
        public long? IdUFDestino { get; set; }

        [JsonProperty("id_municipio_destino")]
        public long? IdMunicipioDestino { get; set; }

        [JsonProperty("id_perfil_fiscal_destino")]
        public long? IdPerfilDestino { get; set; }

        /// <summary>
        /// Not nullable, so a document read without an emissao key keeps DateTime.MinValue.
        /// </summary>
        [JsonProperty("emissao")]
        public DateTime Emissao { get; set; }

        [JsonProperty("numero")]
        public long Numero { get; set; }

        [JsonProperty("total_produto")]
        public decimal TotalProduto { get; set; }

        [JsonProperty("base_icms_substituicao")]
        public decimal BaseIcmsSubstituicao { get; set; }

        [JsonProperty("icms_substituicao")]
        public decimal IcmsSubstituicao { get; set; }

        [JsonProperty("ipi")]
        public decimal Ipi { get; set; }

        [JsonProperty("frete")]
        public decimal Frete { get; set; }

        [JsonProperty("valor_frete")]
        public decimal ValorFrete { get; set; }

        [JsonProperty("seguro")]
        public decimal Seguro { get; set; }

        [JsonProperty("despesa_acessoria")]
        public decimal DespesaAcessoria { get; set; }

        [JsonProperty("total_nota")]
        public decimal TotalNota { get; set; }

        [JsonProperty("chave_acesso_nfe")]
        public string ChaveAcessoNfe { get; set; }

        /// <summary>
        /// The constructor creates neither list. Both stay null until they are assigned or filled
        /// by deserialization, so callers must check them before iterating.
        /// </summary>
        [JsonProperty("lista_itens")]
        public List<ItemDocumentoFiscal> ListaItens { get; set; }

        [JsonProperty("lista_calculo_imposto")]
        public List<CalculoImposto> ListaCalculoImposto { get; set; }

        #endregion

        #region CONSTRUTORES

        public DocumentoFiscal() { 
        }
        #endregion

        #region OVERRIDE
        public override string ToString()
        {
            // Serializes the document together with every nested item and calculation, so the
            // output grows with the number of lines.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        #endregion
    }
}
