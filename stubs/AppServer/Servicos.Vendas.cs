// Stand-in for the application server (not in the repository): the sales terminals' movements as the services read them
// (AutomacaoService's cash collections and applied conditions, SuprimentosService's reclassification). The rows are those
// kept in PostgreSQL: movimento_venda_terminal (a terminal's day: id_empresa, numero_movimento, data_movimento, id_usuario,
// venda_produto, situacao 1 open / 2 closed, data_confirmacao), movimento_numerario_terminal (its cash movements:
// id_movimento_venda_terminal, numero_comprovante, numero_documento, data_comprovante, tipo_movimento, valor_movimento),
// venda_cf (its sales: id_movimento_venda_terminal, id_empresa, id_cliente, numero_cupom, data_cupom), item_venda_cf (the
// items sold: id_venda_cf, sequencia_item, id_item, quantidade, total_item, cancelado) and condicao_venda_item_venda (the
// sale conditions applied to an item: id_item_venda_cf, id_condicao_venda, desconto, acrescimo).
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Npgsql;

namespace AppServer
{
    public static class VendasTerminal
    {
        /// <summary>The rows of the query; none when one of the tables it reads does not exist yet.</summary>
        public static DataTable Consulta(BancoDados banco, string sql, string[] tabelas, params (string nome, object valor)[] parametros)
        {
            var resultado = new DataTable();
            using (NpgsqlConnection c = banco.Abre())
            {
                if (tabelas.Any(t => BancoDados.Colunas(c, t).Count == 0))
                    return resultado;
                using (var cmd = new NpgsqlCommand(sql, c))
                {
                    foreach (var p in parametros)
                        cmd.Parameters.AddWithValue(p.nome, p.valor ?? DBNull.Value);
                    new NpgsqlDataAdapter(cmd).Fill(resultado);
                }
            }
            return resultado;
        }

        /// <summary>Ids in a comma separated list ("12,15"); none for an empty one.</summary>
        public static long[] Ids(string lista) => (lista ?? "").Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries).Select(s => Convert.ToInt64(s.Trim())).ToArray();

        /// <summary>The title of a value in a list of the data file (the value itself when the list lacks it).</summary>
        public static string Titulo(Dados dados, string lista, object valor)
        {
            string chave = Convert.ToString(valor);
            return dados.ListasValor.TryGetValue(lista, out Dictionary<long, string> l) && long.TryParse(chave, out long id) && l.ContainsKey(id) ? l[id] : chave;
        }

        /// <summary>A user's name (the id when there is no such user).</summary>
        public static string NomeUsuario(Dados dados, object id) => id == DBNull.Value ? string.Empty
            : dados.Usuarios.FirstOrDefault(u => u.IdUsuario == Convert.ToInt64(id))?.Nome ?? Convert.ToString(id);
    }
}
