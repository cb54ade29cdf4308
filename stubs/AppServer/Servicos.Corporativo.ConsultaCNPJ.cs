// Stand-in for the application server: the national CNPJ registry's lookup that Cadastro Pessoa and Cadastro Cliente
// Simplificado ask for ("Consulta CNPJ"). The real server asks an outside web service; the stand-in answers from the
// registrations it holds: a person of table pessoa with that CNPJ (name, trade name, opening date, state registration,
// main address, its CNAEs), else a company of the data file (its name and CNAE). No network is used.
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using EvnoLia.AdaptiveERP.Corporativo.Util;
using EvnoLia.PelvaLio.Util;
using RemObjects.SDK.Types;

namespace AppServer
{
    public partial class CorporativoService
    {
        public Binary ConsultaCNPJReceitaWS(string cnpj)
        {
            var _ = UsuarioSessao;
            string Digitos(object v) => new string(Convert.ToString(v).Where(char.IsDigit).ToArray());
            string procurado = Digitos(cnpj);
            string Texto(DataRow r, string coluna) => r != null && r.Table.Columns.Contains(coluna) ? Convert.ToString(r[coluna]) : string.Empty;
            var ws = new PessoaCNPJWS { logradouro = string.Empty, numero = string.Empty, complemento = string.Empty, bairro = string.Empty, cep = string.Empty, ddd1 = string.Empty, telefone1 = string.Empty };

            DataTable pessoas = Contexto.Banco.Tabela("pessoa");
            DataRow pessoa = pessoas.Columns.Contains("cnpj_cpf")
                ? pessoas.Rows.Cast<DataRow>().Where(r => Digitos(r["cnpj_cpf"]) == procurado).OrderByDescending(r => Convert.ToInt64(r["id_pessoa"])).FirstOrDefault()
                : null;
            if (pessoa != null)
            {
                ws.razao_social = Texto(pessoa, "nome");
                ws.nome_fantasia = Texto(pessoa, "fantasia_codinome");
                if (pessoas.Columns.Contains("nascimento") && pessoa["nascimento"] != DBNull.Value)
                    ws.data_inicio_atividade = Convert.ToDateTime(pessoa["nascimento"]).ToString("yyyy-MM-dd");
                ws.inscricoes_estaduais.inscricao_estadual = Texto(pessoa, "inscricao_estadual");
                if (pessoas.Columns.Contains("id_municipio") && pessoa["id_municipio"] != DBNull.Value)
                    ws.cidade.ibge_id = CodigoIbge(Convert.ToInt64(pessoa["id_municipio"]));
                DataTable enderecos = Contexto.Banco.Tabela("endereco_pessoa");
                DataRow endereco = enderecos.Columns.Contains("id_pessoa") ? enderecos.Rows.Cast<DataRow>().FirstOrDefault(r => Convert.ToInt64(r["id_pessoa"]) == Convert.ToInt64(pessoa["id_pessoa"])
                    && Convert.ToInt64(r["id_tipo_endereco"]) == 1 && Texto(r, "registro_ativo") == "S") : null;
                if (endereco != null)
                {
                    // The street's kind heads the street, as the registry gives it ("Rua ...").
                    string tipo = endereco["id_tipo_logradouro"] != DBNull.Value && Contexto.Dados.ListasValor.TryGetValue("tipo_logradouro", out Dictionary<long, string> tipos)
                        && tipos.TryGetValue(Convert.ToInt64(endereco["id_tipo_logradouro"]), out string t) ? t + " " : string.Empty;
                    ws.logradouro = tipo + Texto(endereco, "logradouro");
                    ws.numero = Texto(endereco, "numero");
                    ws.complemento = Texto(endereco, "complemento");
                    ws.bairro = Texto(endereco, "bairro");
                    ws.cep = Texto(endereco, "cep");
                    ws.telefone1 = Texto(endereco, "telefone");
                }
                // The person's CNAEs (codigo_fiscal of type 4): the main one first.
                DataTable codigos = Contexto.Banco.Tabela("codigo_fiscal_pessoa");
                var cnaes = Contexto.Banco.Tabela("codigo_fiscal", "tipo = 4").Rows.Cast<DataRow>().ToDictionary(r => Convert.ToInt64(r["id_codigo_fiscal"]), r => Texto(r, "codigo"));
                foreach (DataRow r in codigos.Columns.Contains("id_pessoa") ? codigos.Rows.Cast<DataRow>().Where(r => Convert.ToInt64(r["id_pessoa"]) == Convert.ToInt64(pessoa["id_pessoa"])
                    && cnaes.ContainsKey(Convert.ToInt64(r["id_codigo_fiscal"]))).OrderByDescending(r => Texto(r, "principal")) : Enumerable.Empty<DataRow>())
                {
                    if (ws.atividade_principal == null && Texto(r, "principal") == "S")
                        ws.atividade_principal = new PessoaCNPJWS.AtividadeWS { id = cnaes[Convert.ToInt64(r["id_codigo_fiscal"])] };
                    else
                        ws.atividades_secundarias.Add(cnaes[Convert.ToInt64(r["id_codigo_fiscal"])]);
                }
                return BinaryUtil.SerializaObjeto(ws);
            }
            EmpresaDados empresa = Contexto.Dados.Empresas.FirstOrDefault(e => Digitos(e.CNPJ) == procurado);
            if (empresa == null)
                throw new Exception("CNPJ [" + cnpj + "] não encontrado no cadastro nacional.");
            ws.razao_social = empresa.Nome;
            ws.nome_fantasia = empresa.Nome;
            if (!string.IsNullOrEmpty(empresa.CNAE))
                ws.atividade_principal = new PessoaCNPJWS.AtividadeWS { id = empresa.CNAE };
            return BinaryUtil.SerializaObjeto(ws);
        }

        /// <summary>The IBGE code of a municipality: its column codigo_ibge in table municipio, else its id (the data file's
        /// municipalities are keyed by their IBGE codes).</summary>
        private long CodigoIbge(long idMunicipio)
        {
            DataTable municipios = Contexto.Banco.Tabela("municipio");
            DataRow municipio = municipios.Columns.Contains("codigo_ibge")
                ? municipios.Rows.Cast<DataRow>().FirstOrDefault(r => Convert.ToInt64(r["id_municipio"]) == idMunicipio && r["codigo_ibge"] != DBNull.Value) : null;
            return municipio != null ? Convert.ToInt64(municipio["codigo_ibge"]) : idMunicipio;
        }
    }
}
