/*
 * Models a fiscal scenario that Newtonsoft.Json maps to and from snake_case keys. A scenario holds
 * origin and destination filters plus a list of RegraFiscal rules. Each rule carries its validity
 * dates, a list of CalculoImposto entries and a list of CodigoFiscal ids. ToString on any of the
 * three types serializes the object and everything it contains.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace EvnoLia.AdaptiveERP.Fiscal.Util
{
    [Serializable]
    public class CenarioFiscal
    {
        /// <summary>
        /// Marcado and IdCenarioFiscal have no JsonProperty, so Newtonsoft's default rules write
        /// them under their C# names.
        /// </summary>
        private bool marcado;
        private long idCenarioFiscal;
        /// <summary>
        /// JsonProperty on a private field makes Newtonsoft read and write the field directly under
        /// this key, even though it is not public.
        /// </summary>
        [JsonProperty("codigo")]
        private string codigo;
        [JsonProperty("denominacao")]
        private string denominacao;

        [JsonProperty("id_natureza_operacao")]
        public long IdNaturezaOperacao { get; set; }
        [JsonProperty("origem_destino")]
        public long OrigemDestino { get; set; }
        /// <summary>
        /// The nullable ids in this block serialize as JSON null when unset and accept null on
        /// input; the non-nullable ids default to 0.
        /// </summary>
        [JsonProperty("id_perfil_fiscal_origem")]
        public long? IdPerfilFiscalOrigem { get; set; }
        [JsonProperty("id_perfil_fiscal_destino")]
        public long? IdPerfilFiscalDestino { get; set; }
        [JsonProperty("id_uf_origem")]
        public long? IdUfOrigem { get; set; }
        [JsonProperty("id_municipio_origem")]
        public long? IdMunicipioOrigem { get; set; }
        [JsonProperty("id_uf_destino")]
        public long? IdUfDestino { get; set; }
        [JsonProperty("id_municipio_destino")]
        public long? IdMunicipioDestino { get; set; }
        [JsonProperty("id_regime_tributario_origem")]
        public long? RegimeTributarioOrigem { get; set; }
        [JsonProperty("id_regime_tributario_destino")]
        public long? RegimeTributarioDestino { get; set; }
        /// <summary>
        /// Stays null unless JSON or a caller supplies it, because no constructor creates the list.
        /// </summary>
        [JsonProperty("regra_fiscal")]
        public List<RegraFiscal> ListaRegraFiscal { get; set; }

        public bool Marcado { get => marcado; set => marcado = value; }
        public long IdCenarioFiscal { get => idCenarioFiscal; set => idCenarioFiscal = value; }
        public string Codigo { get => codigo; set => codigo = value; }
        public string Denominacao { get => denominacao; set => denominacao = value; }

        /// <summary>
        /// Serializes the whole graph, including every rule and its nested lists, so the cost grows
        /// with the number of rules.
        /// </summary>
        public override string ToString()
        {
            return JsonConvert.SerializeObject(this);
        }
    }

    [Serializable]
    public class RegraFiscal
    {
        [JsonProperty("codigo")]
        public string Codigo { get; set; }
        [JsonProperty("denominacao")]
        public string Denominacao { get; set; }
        [JsonProperty("id_cenario_fiscal")]
        public long IdCenarioFiscal { get; set; }
        [JsonProperty("id_cfop")]
        public long IdCfop { get; set; }
        [JsonProperty("id_mensagem_fiscal")]
        public long? IdMensagemFiscal { get; set; }
        [JsonProperty("origem_produto")]
        public long OrigemProduto { get; set; }
        [JsonProperty("tipo_aplicacao")]
        public long TipoAplicacao { get; set; }
        [JsonProperty("prioridade")]
        public long Prioridade { get; set; }
        [JsonProperty("tipo_restricao_codigo_fiscal")]
        public long TipoRestricaoCodigoFiscal { get; set; }
        /// <summary>
        /// InicioValidade and FimValidade are required DateTime values that default to
        /// DateTime.MinValue when absent. DataInativacao is nullable and stays null until a value
        /// is given.
        /// </summary>
        [JsonProperty("inicio_validade")]
        public DateTime InicioValidade { get; set; }
        [JsonProperty("fim_validade")]
        public DateTime FimValidade { get; set; }
        [JsonProperty("data_inativacao")]
        public DateTime? DataInativacao { get; set; }
        /// <summary>
        /// Null when the JSON omits the key, so callers must check before iterating.
        /// </summary>
        [JsonProperty("calculo_imposto")]
        public List<CalculoImposto> ListaCalculoImposto { get; set; }
        [JsonProperty("codigo_fiscal_regra_fiscal")]
        public List<CodigoFiscal> ListaCodigoFiscal { get; set; }

        public override string ToString() {
            return JsonConvert.SerializeObject(this);
        }
    }

    /// <summary>
    /// Wraps a single id so that the rule's code list serializes as objects, for example
    /// [{"id_codigo_fiscal":5}].
    /// </summary>
    [Serializable]
    public class CodigoFiscal
    {
        [JsonProperty("id_codigo_fiscal")]
        public long IdCodigoFiscal { get; set; }

        public override string ToString() {
            return JsonConvert.SerializeObject(this);
        }
    }
}
