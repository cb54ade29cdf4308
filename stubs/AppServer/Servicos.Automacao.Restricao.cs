// Stand-in for the application server: more of the AutomacaoService that part 004's screens call — Restrição Venda's
// batch actions (activate, deactivate, duplicate), the check of a commission base script, and an item's prices for
// the sale simulator — answered from the rows kept in PostgreSQL.
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text.RegularExpressions;
using EvnoLia.AdaptiveERP.Automacao.Util;
using EvnoLia.PelvaLio.Util;
using Npgsql;
using RemObjects.SDK.Types;

namespace AppServer
{
    public partial class AutomacaoService
    {
        /// <summary>Activates the sale restriction: the user and time of the approval, the deactivation cleared.</summary>
        public bool AtivarRestricaoVenda(long IdRestricaoVenda)
            => ExecutaRestricao("UPDATE restricao_venda SET id_usuario_aprovacao = @usuario, data_aprovacao = @data, id_usuario_desativacao = NULL, data_desativacao = NULL WHERE id_restricao_venda = @id", IdRestricaoVenda);

        /// <summary>Deactivates the sale restriction (user and time of the deactivation).</summary>
        public bool DesativarRestricaoVenda(long IdRestricaoVenda)
            => ExecutaRestricao("UPDATE restricao_venda SET id_usuario_desativacao = @usuario, data_desativacao = @data WHERE id_restricao_venda = @id", IdRestricaoVenda);

        private bool ExecutaRestricao(string sql, long id)
        {
            long usuario = UsuarioSessao.IdUsuario;
            using (NpgsqlConnection c = Contexto.Banco.Abre())
            using (var cmd = new NpgsqlCommand(sql, c))
            {
                cmd.Parameters.AddWithValue("usuario", usuario);
                cmd.Parameters.AddWithValue("data", DateTime.Now);
                cmd.Parameters.AddWithValue("id", id);
                return cmd.ExecuteNonQuery() == 1;
            }
        }

        /// <summary>
        /// A copy of the sale restriction under the next code and a new key, registered by this user now and not yet
        /// approved (to be activated as a new one).
        /// </summary>
        public bool DuplicarRestricaoVenda(long IdRestricaoVenda)
        {
            long usuario = UsuarioSessao.IdUsuario;
            DataTable restricoes = Contexto.Banco.Tabela("restricao_venda");
            DataRow origem = restricoes.Rows.Cast<DataRow>().FirstOrDefault(r => Convert.ToInt64(r["id_restricao_venda"]) == IdRestricaoVenda);
            if (origem == null)
                return false;
            var ds = new DataSet();
            DataTable copia = restricoes.Clone();
            ds.Tables.Add(copia);
            copia.PrimaryKey = new[] { copia.Columns["id_restricao_venda"] };
            DataRow nova = copia.Rows.Add(origem.ItemArray);
            nova["id_restricao_venda"] = -1L;
            nova["codigo"] = restricoes.Rows.Cast<DataRow>().Max(r => r["codigo"] == DBNull.Value ? 0 : Convert.ToInt64(r["codigo"])) + 1;
            if (copia.Columns.Contains("uuid_restricao_venda")) nova["uuid_restricao_venda"] = Guid.NewGuid();
            nova["id_usuario_cadastro"] = usuario;
            nova["data_cadastro"] = DateTime.Now;
            foreach (string coluna in new[] { "id_usuario_aprovacao", "data_aprovacao", "id_usuario_desativacao", "data_desativacao" })
                if (copia.Columns.Contains(coluna)) nova[coluna] = DBNull.Value;
            Contexto.Banco.UpdateData(new RemObjects.DataAbstract.Bin2DataStreamer().WriteDataSet(ds, true));
            return true;
        }

        /// <summary>
        /// Checks a commission base script: an expression over the variables that ObtemListaVariaveisScriptBaseComissao
        /// gives, which PostgreSQL evaluates to a number (each variable as a parameter worth 1, in a read-only
        /// transaction). An unknown variable or an expression that does not give a number is refused with the reason.
        /// </summary>
        public void VerificaScriptBaseCalculoComissao(string ScriptBaseCalculoComissao)
        {
            var _ = UsuarioSessao;
            var parametros = new List<string>();
            string expressao = Regex.Replace(ScriptBaseCalculoComissao ?? string.Empty, @"@\w+", m =>
            {
                if (!VariaveisScriptBaseComissao.Contains(m.Value))
                    throw new Exception("Variável desconhecida no script: " + m.Value + ".");
                parametros.Add(m.Value);
                return "@v" + (parametros.Count - 1);
            });
            using (NpgsqlConnection c = Contexto.Banco.Abre())
            using (NpgsqlTransaction t = c.BeginTransaction())
            {
                using (var cmd = new NpgsqlCommand("SET TRANSACTION READ ONLY", c, t)) cmd.ExecuteNonQuery();
                using (var cmd = new NpgsqlCommand("SELECT (" + expressao + ")::numeric", c, t))
                {
                    for (int i = 0; i < parametros.Count; i++) cmd.Parameters.AddWithValue("v" + i, 1m);
                    try { cmd.ExecuteScalar(); }
                    catch (PostgresException e) { throw new Exception("Script inválido: " + e.MessageText); }
                }
                t.Rollback();
            }
        }

        /// <summary>The item's five prices in the company (table vwfw_item_empresa_preco; 0 when it has none) and its category.</summary>
        public Binary ObtemPrecosItem(long IdEmpresa, long IdItem)
        {
            var _ = UsuarioSessao;
            var precos = (List<ItemPreco>)BinaryUtil.DeserializaObjeto(ObtemItensPrecos(IdItem, IdEmpresa, 0, 0));
            ItemPreco preco = precos.FirstOrDefault() ?? new ItemPreco { IdItem = IdItem, IdEmpresa = IdEmpresa };
            DataRow item = Contexto.Banco.Tabela("item").Rows.Cast<DataRow>().FirstOrDefault(r => Convert.ToInt64(r["id_item"]) == IdItem);
            if (item != null && item.Table.Columns.Contains("id_categoria_item") && item["id_categoria_item"] != DBNull.Value)
                preco.IdCategoriaItem = Convert.ToInt64(item["id_categoria_item"]);
            return BinaryUtil.SerializaObjeto(preco);
        }
    }
}
