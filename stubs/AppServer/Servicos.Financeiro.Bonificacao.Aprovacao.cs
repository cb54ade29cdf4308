// Stand-in for the application server: FinanceiroService, the approval and deletion of part 015's bonus payments
// (FormPagamentoBonificacao in payments mode). They work on the pending payments that InserePagamentoBonificacao made
// (tables pagamento_bonificacao and pagamento_bonificacao_movimento) and on the movements of table movimento_bonificacao.
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Newtonsoft.Json.Linq;
using Npgsql;

namespace AppServer
{
    public partial class FinanceiroService
    {
        private const long SITUACAO_PAGAMENTO_BONIFICACAO_APROVADO = 2;

        /// <summary>Route "aprovar_pagamento": the payments of the parameter's Item1 (payment id to the chosen document) are
        /// approved: each gets a movement of the payment movement type (Item8) for its company and person, of its value (the
        /// entries less the exits of its movements, payment movements left out), dated the issue date (Item4), and the
        /// approval's date and user (Item7). An approved or unknown payment is refused, and then none is approved.</summary>
        public void AprovaPagamentoBonificacao(string PRota, string PParametro, out bool RStatus, out string RMensagem, out string RMsgErro, out string RRetorno)
        {
            var _ = UsuarioSessao;
            RMensagem = RMsgErro = RRetorno = string.Empty;
            if (PRota != "aprovar_pagamento")
                throw new Exception("Rota [" + PRota + "] desconhecida.");
            CriaTabelasPagamentoBonificacao();
            JObject p = JObject.Parse(PParametro);
            var ids = ((JObject)p["Item1"]).Properties().Select(x => long.Parse(x.Name)).ToList();
            string recusa = RecusaPagamentosBonificacao(ids, true);
            if (recusa != null)
            {
                RStatus = false;
                RMsgErro = RRetorno = recusa;
                return;
            }
            var tipos = Contexto.Banco.Tabela("tipo_movimento_bonificacao").Rows.Cast<DataRow>().ToDictionary(r => Convert.ToInt64(r["id_tipo_movimento_bonificacao"]));
            bool EhPagamento(long idTipo) => tipos.TryGetValue(idTipo, out DataRow t) && !(t["tipo"] is DBNull) && Convert.ToInt64(t["tipo"]) == 4;
            bool EhSaida(long idTipo) => tipos.TryGetValue(idTipo, out DataRow t) && !(t["entrada_saida"] is DBNull) && Convert.ToInt64(t["entrada_saida"]) == 2;
            foreach (long id in ids)
            {
                DataRow pagamento = Linha("pagamento_bonificacao", "id_pagamento_bonificacao", id);
                var movimentos = MovimentosDoPagamentoBonificacao(id);
                decimal valor = movimentos.Where(m => !EhPagamento(Convert.ToInt64(m["id_tipo_movimento_bonificacao"])))
                    .Sum(m => EhSaida(Convert.ToInt64(m["id_tipo_movimento_bonificacao"])) ? -Convert.ToDecimal(m["valor"]) : Convert.ToDecimal(m["valor"]));
                long idMovimento;
                using (NpgsqlConnection c = Contexto.Banco.Abre())
                using (var cmd = new NpgsqlCommand("INSERT INTO movimento_bonificacao (id_empresa, id_pessoa_bonificada, id_tipo_movimento_bonificacao, data_movimento, valor, " +
                    "numero_documento_origem, historico) VALUES (@empresa, @pessoa, @tipo, @data, @valor, @documento, @historico) RETURNING id_movimento_bonificacao", c))
                {
                    cmd.Parameters.AddWithValue("empresa", Convert.ToInt64(pagamento["id_empresa"]));
                    cmd.Parameters.AddWithValue("pessoa", Convert.ToInt64(pagamento["id_pessoa_bonificada"]));
                    cmd.Parameters.AddWithValue("tipo", (long)p["Item8"]);
                    cmd.Parameters.AddWithValue("data", (DateTime)p["Item4"]);
                    cmd.Parameters.AddWithValue("valor", valor);
                    cmd.Parameters.AddWithValue("documento", (string)p["Item6"] ?? string.Empty);
                    cmd.Parameters.AddWithValue("historico", "Pagamento Bonificação " + id);
                    idMovimento = Convert.ToInt64(cmd.ExecuteScalar());
                }
                Executa("INSERT INTO pagamento_bonificacao_movimento (id_pagamento_bonificacao, id_movimento_bonificacao) VALUES (@p, @m)", ("p", id), ("m", idMovimento));
                Executa("UPDATE pagamento_bonificacao SET situacao = @s, data_aprovacao = @d, id_tipo_movimento_pagamento = @t WHERE id_pagamento_bonificacao = @p",
                    ("s", SITUACAO_PAGAMENTO_BONIFICACAO_APROVADO), ("d", DateTime.Now), ("t", (long)p["Item8"]), ("p", id));
            }
            RStatus = true;
            RMensagem = ids.Count + " pagamento(s) de bonificação aprovado(s).";
        }

        /// <summary>Route "excluir_pagamento": the payments of the parameter's Item1 (their ids, comma-joined) are deleted with
        /// the payment movements their approval wrote; their other movements are freed, to be paid again. An unknown payment is
        /// refused, and then none is deleted.</summary>
        public void ExcluirMovimentoBonificacao(string PRota, string PParametro, out bool RStatus, out string RMensagem, out string RMsgErro, out string RRetorno)
        {
            var _ = UsuarioSessao;
            RMensagem = RMsgErro = RRetorno = string.Empty;
            if (PRota != "excluir_pagamento")
                throw new Exception("Rota [" + PRota + "] desconhecida.");
            CriaTabelasPagamentoBonificacao();
            JObject p = JObject.Parse(PParametro);
            var ids = ((string)p["Item1"]).Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries).Select(long.Parse).ToList();
            string recusa = RecusaPagamentosBonificacao(ids, false);
            if (recusa != null)
            {
                RStatus = false;
                RMsgErro = RRetorno = recusa;
                return;
            }
            foreach (long id in ids)
            {
                Executa("DELETE FROM movimento_bonificacao m USING pagamento_bonificacao_movimento v, tipo_movimento_bonificacao t WHERE v.id_pagamento_bonificacao = @p " +
                    "AND v.id_movimento_bonificacao = m.id_movimento_bonificacao AND t.id_tipo_movimento_bonificacao = m.id_tipo_movimento_bonificacao AND t.tipo = 4", ("p", id));
                Executa("DELETE FROM pagamento_bonificacao_movimento WHERE id_pagamento_bonificacao = @p", ("p", id));
                Executa("DELETE FROM pagamento_bonificacao WHERE id_pagamento_bonificacao = @p", ("p", id));
            }
            RStatus = true;
            RMensagem = ids.Count + " pagamento(s) de bonificação excluído(s).";
        }

        /// <summary>The refusal for those payments: one that no row holds, or (for an approval) one already approved; null when none.</summary>
        private string RecusaPagamentosBonificacao(List<long> ids, bool aprovacao)
        {
            if (ids.Count == 0)
                return "Nenhum pagamento de bonificação informado.";
            foreach (long id in ids)
            {
                DataRow pagamento = Linha("pagamento_bonificacao", "id_pagamento_bonificacao", id);
                if (pagamento == null)
                    return "Pagamento Bonificação [" + id + "] não encontrado.";
                if (aprovacao && !(pagamento["situacao"] is DBNull) && Convert.ToInt64(pagamento["situacao"]) == SITUACAO_PAGAMENTO_BONIFICACAO_APROVADO)
                    return "Pagamento Bonificação [" + id + "] já aprovado.";
            }
            return null;
        }

        private List<DataRow> MovimentosDoPagamentoBonificacao(long idPagamento)
        {
            var ids = new HashSet<long>(Contexto.Banco.Tabela("pagamento_bonificacao_movimento").Rows.Cast<DataRow>()
                .Where(r => Convert.ToInt64(r["id_pagamento_bonificacao"]) == idPagamento).Select(r => Convert.ToInt64(r["id_movimento_bonificacao"])));
            return Contexto.Banco.Tabela("movimento_bonificacao").Rows.Cast<DataRow>().Where(r => ids.Contains(Convert.ToInt64(r["id_movimento_bonificacao"]))).ToList();
        }
    }
}
