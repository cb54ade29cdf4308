using System;
using System.Collections.Generic;

namespace EvnoLia.AdaptiveERP.Corporativo.Util
{
    /// <summary>
    /// A company's registration as CorporativoService.ConsultaCNPJReceitaWS returns it (serialized) from the national CNPJ
    /// registry: name, trade name, opening date, address with its city's IBGE code, phone, state registration and
    /// economic activities (CNAE codes). Written from its callers, the person and simplified client screens.
    /// </summary>
    [Serializable]
    public class PessoaCNPJWS
    {
        public string razao_social { get; set; }
        public string nome_fantasia { get; set; }
        public string data_inicio_atividade { get; set; }
        public string logradouro { get; set; }
        public string numero { get; set; }
        public string complemento { get; set; }
        public string bairro { get; set; }
        public string cep { get; set; }
        public string ddd1 { get; set; }
        public string telefone1 { get; set; }
        public CidadeWS cidade { get; set; } = new CidadeWS();
        public InscricaoEstadualWS inscricoes_estaduais { get; set; } = new InscricaoEstadualWS();
        public AtividadeWS atividade_principal { get; set; }
        public List<string> atividades_secundarias { get; set; } = new List<string>();

        [Serializable]
        public class CidadeWS
        {
            public long ibge_id { get; set; }
        }

        [Serializable]
        public class InscricaoEstadualWS
        {
            public string inscricao_estadual { get; set; }
        }

        [Serializable]
        public class AtividadeWS
        {
            public string id { get; set; }
        }
    }
}
