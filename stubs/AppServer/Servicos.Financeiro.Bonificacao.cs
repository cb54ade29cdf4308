// Stand-in for the application server: FinanceiroService, the calls of part 015's bonus payment screen
// (FormPagamentoBonificacao). The movements are the rows of table movimento_bonificacao (saved by FormMovimentoBonificacao)
// with their type (tipo_movimento_bonificacao); a generated payment is a row of pagamento_bonificacao, its movements
// linked in pagamento_bonificacao_movimento (both made when missing).
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using EvnoLia.AdaptiveERP.Financeiro.Util;
using EvnoLia.PelvaLio.Util;
using Newtonsoft.Json.Linq;
using Npgsql;
using RemObjects.SDK.Types;

namespace AppServer
{
    public partial class FinanceiroService
    {
        /// <summary>The bonus movements of the period (company, person and type narrow them when given), each with its type,
        /// entry or exit, and the payment that holds it, if any.</summary>
        public Binary BuscaDadosMovimentoBonificacao(long idEmpresa, long idPessoaBonificada, DateTime dataInicial, DateTime dataFinal, long idTipoMovimentoBonificacao)
        {
            var _ = UsuarioSessao;
            CriaTabelasPagamentoBonificacao();
            var tipos = Contexto.Banco.Tabela("tipo_movimento_bonificacao").Rows.Cast<DataRow>().ToDictionary(r => Convert.ToInt64(r["id_tipo_movimento_bonificacao"]));
            var pagamentos = Contexto.Banco.Tabela("pagamento_bonificacao").Rows.Cast<DataRow>().ToDictionary(r => Convert.ToInt64(r["id_pagamento_bonificacao"]));
            var vinculos = Contexto.Banco.Tabela("pagamento_bonificacao_movimento").Rows.Cast<DataRow>()
                .ToDictionary(r => Convert.ToInt64(r["id_movimento_bonificacao"]), r => Convert.ToInt64(r["id_pagamento_bonificacao"]));
            var movimentos = new List<MovimentoBonificacao>();
            foreach (DataRow r in Contexto.Banco.Tabela("movimento_bonificacao").Rows)
            {
                long empresa = Convert.ToInt64(r["id_empresa"]);
                long pessoa = Convert.ToInt64(r["id_pessoa_bonificada"]);
                long idTipo = Convert.ToInt64(r["id_tipo_movimento_bonificacao"]);
                if ((idEmpresa != 0 && empresa != idEmpresa) || (idPessoaBonificada != 0 && pessoa != idPessoaBonificada)
                    || (idTipoMovimentoBonificacao != 0 && idTipo != idTipoMovimentoBonificacao) || !Entre(r["data_movimento"], dataInicial, dataFinal))
                    continue;
                tipos.TryGetValue(idTipo, out DataRow tipo);
                long idMovimento = Convert.ToInt64(r["id_movimento_bonificacao"]);
                var m = new MovimentoBonificacao(false, idMovimento, empresa, Titulo(LISTA_EMPRESAS, empresa), pessoa, pessoa.ToString(), Titulo(LISTA_PESSOAS, pessoa),
                    r["base_calculo"] is DBNull ? 0 : Convert.ToDecimal(r["base_calculo"]), r["percentual"] is DBNull ? 0 : Convert.ToDecimal(r["percentual"]),
                    Convert.ToDecimal(r["valor"]), Convert.ToDateTime(r["data_movimento"]), string.Empty, Convert.ToString(r["numero_documento_origem"]),
                    tipo == null ? string.Empty : Convert.ToString(tipo["denominacao"]), tipo != null && Convert.ToInt64(tipo["entrada_saida"]) == 2 ? "Saída" : "Entrada",
                    Convert.ToString(r["historico"]), tipo == null || tipo["tipo"] is DBNull ? 0 : Convert.ToInt64(tipo["tipo"]), 1, "Não Gera");
                if (vinculos.TryGetValue(idMovimento, out long idPagamento) && pagamentos.TryGetValue(idPagamento, out DataRow p))
                    m.pagamentoBonificacao = new PagamentoBonificacao(idPagamento, Convert.ToDateTime(p["data_inicio"]), Convert.ToDateTime(p["data_fim"]), Convert.ToInt64(p["situacao"]),
                        p["data_aprovacao"] is DBNull ? DateTime.MinValue : Convert.ToDateTime(p["data_aprovacao"]), string.Empty);
                movimentos.Add(m);
            }
            return BinaryUtil.SerializaObjeto(movimentos);
        }

        /// <summary>Route "gerar_bonificacao": one pending payment per company and person of the given movements (the
        /// parameter's Item1, their ids), with the period, issue and due dates, situation, user and payment movement type it
        /// carries (Item2 to Item8). A movement that a payment already holds is refused.</summary>
        public void InserePagamentoBonificacao(string PRota, string PParametro, out bool RStatus, out string RMensagem, out string RMsgErro, out string RRetorno)
        {
            var _ = UsuarioSessao;
            RMsgErro = RRetorno = string.Empty;
            if (PRota != "gerar_bonificacao")
                throw new Exception("Rota [" + PRota + "] desconhecida.");
            CriaTabelasPagamentoBonificacao();
            JObject p = JObject.Parse(PParametro);
            var ids = ((string)p["Item1"]).Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries).Select(long.Parse).ToList();
            var vinculados = new HashSet<long>(Contexto.Banco.Tabela("pagamento_bonificacao_movimento").Rows.Cast<DataRow>().Select(r => Convert.ToInt64(r["id_movimento_bonificacao"])));
            if (ids.Any(vinculados.Contains))
            {
                RStatus = false;
                RMensagem = string.Empty;
                RMsgErro = "Movimento(s) [" + string.Join(", ", ids.Where(vinculados.Contains)) + "] já vinculado(s) a um pagamento.";
                RRetorno = RMsgErro;
                return;
            }
            var movimentos = ids.Select(id => Linha("movimento_bonificacao", "id_movimento_bonificacao", id)).Where(r => r != null).ToList();
            int gerados = 0;
            foreach (var grupo in movimentos.GroupBy(r => (Convert.ToInt64(r["id_empresa"]), Convert.ToInt64(r["id_pessoa_bonificada"]))))
            {
                long idPagamento;
                using (NpgsqlConnection c = Contexto.Banco.Abre())
                using (var cmd = new NpgsqlCommand("INSERT INTO pagamento_bonificacao (id_empresa, id_pessoa_bonificada, data_inicio, data_fim, data_emissao, data_vencimento, situacao, " +
                    "id_usuario_lancamento, id_tipo_movimento_pagamento) VALUES (@empresa, @pessoa, @inicio, @fim, @emissao, @vencimento, @situacao, @usuario, @tipo) RETURNING id_pagamento_bonificacao", c))
                {
                    cmd.Parameters.AddWithValue("empresa", grupo.Key.Item1);
                    cmd.Parameters.AddWithValue("pessoa", grupo.Key.Item2);
                    cmd.Parameters.AddWithValue("inicio", (DateTime)p["Item2"]);
                    cmd.Parameters.AddWithValue("fim", (DateTime)p["Item3"]);
                    cmd.Parameters.AddWithValue("emissao", (DateTime)p["Item4"]);
                    cmd.Parameters.AddWithValue("vencimento", (DateTime)p["Item5"]);
                    cmd.Parameters.AddWithValue("situacao", (long)p["Item6"]);
                    cmd.Parameters.AddWithValue("usuario", (long)p["Item7"]);
                    cmd.Parameters.AddWithValue("tipo", (long)p["Item8"]);
                    idPagamento = Convert.ToInt64(cmd.ExecuteScalar());
                }
                foreach (DataRow m in grupo)
                    Executa("INSERT INTO pagamento_bonificacao_movimento (id_pagamento_bonificacao, id_movimento_bonificacao) VALUES (@p, @m)",
                        ("p", idPagamento), ("m", Convert.ToInt64(m["id_movimento_bonificacao"])));
                gerados++;
            }
            RStatus = true;
            RMensagem = gerados + " pagamento(s) de bonificação gerado(s), aguardando aprovação.";
        }

        private void CriaTabelasPagamentoBonificacao()
        {
            Executa("CREATE TABLE IF NOT EXISTS pagamento_bonificacao (id_pagamento_bonificacao bigint GENERATED BY DEFAULT AS IDENTITY PRIMARY KEY, id_empresa bigint, " +
                "id_pessoa_bonificada bigint, data_inicio timestamp, data_fim timestamp, data_emissao timestamp, data_vencimento timestamp, situacao bigint, " +
                "id_usuario_lancamento bigint, id_tipo_movimento_pagamento bigint, data_aprovacao timestamp); " +
                "CREATE TABLE IF NOT EXISTS pagamento_bonificacao_movimento (id_pagamento_bonificacao bigint, id_movimento_bonificacao bigint)");
        }
    }
}
