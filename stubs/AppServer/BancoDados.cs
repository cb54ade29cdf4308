// Stand-in for the application server (not in the repository): the DataAbstract data calls, GetData and UpdateData,
// answered with the rows of the named tables kept in PostgreSQL on this machine. A table is made from the first
// changes that a client sends for it (its columns and key as the client's DataSet describes them).
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using EvnoLia.PelvaLio.Util;
using Npgsql;
using RemObjects.DataAbstract;
using RemObjects.DataAbstract.Server;
using RemObjects.SDK.Types;

namespace AppServer
{
    public class BancoDados
    {
        private readonly string conexao;
        private readonly Bin2DataStreamer streamer = new Bin2DataStreamer();

        public BancoDados(string conexao) { this.conexao = conexao; }

        /// <summary>Creates the database named in the connection string if it is missing.</summary>
        public void CriaBanco()
        {
            var b = new NpgsqlConnectionStringBuilder(conexao);
            string nome = b.Database;
            b.Database = "postgres";
            using (var c = new NpgsqlConnection(b.ConnectionString))
            {
                c.Open();
                using (var cmd = new NpgsqlCommand("SELECT 1 FROM pg_database WHERE datname = @nome", c))
                {
                    cmd.Parameters.AddWithValue("nome", nome);
                    if (cmd.ExecuteScalar() == null)
                        using (var cria = new NpgsqlCommand("CREATE DATABASE " + Nome(nome), c)) cria.ExecuteNonQuery();
                }
            }
            // The rows that the database starts with (Dados.sql beside the program).
            string dados = System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Dados.sql");
            if (System.IO.File.Exists(dados))
                using (NpgsqlConnection c = Abre())
                using (var cmd = new NpgsqlCommand(System.IO.File.ReadAllText(dados), c)) cmd.ExecuteNonQuery();
        }

        internal NpgsqlConnection Abre()
        {
            var c = new NpgsqlConnection(conexao);
            c.Open();
            return c;
        }

        private static string Nome(string identificador) => "\"" + identificador.Replace("\"", "\"\"") + "\"";

        /// <summary>The columns of a table of the current schema; none when the table does not exist.</summary>
        internal static HashSet<string> Colunas(NpgsqlConnection c, string tabela)
        {
            var colunas = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
            using (var cmd = new NpgsqlCommand("SELECT a.attname FROM pg_attribute a JOIN pg_class t ON t.oid = a.attrelid "
                + "WHERE t.relnamespace = current_schema()::regnamespace AND t.relname = @t AND t.relkind IN ('r', 'v', 'f', 'p') AND a.attnum > 0 AND NOT a.attisdropped", c))
            {
                cmd.Parameters.AddWithValue("t", tabela);
                using (var r = cmd.ExecuteReader()) while (r.Read()) colunas.Add(r.GetString(0));
            }
            return colunas;
        }

        /// <summary>The rows of each named table whose columns equal the request's parameters (those that name a column).</summary>
        public Binary GetData(string[] tabelas, TableRequestInfo[] pedidos)
        {
            var ds = new DataSet("Dados");
            using (NpgsqlConnection c = Abre())
            {
                for (int i = 0; i < tabelas.Length; i++)
                {
                    TableRequestInfo pedido = pedidos != null && i < pedidos.Length ? pedidos[i] : null;
                    HashSet<string> colunas = Colunas(c, tabelas[i]);
                    var tabela = new DataTable(tabelas[i]);
                    if (colunas.Count > 0)
                    {
                        var cmd = new NpgsqlCommand { Connection = c };
                        var condicoes = new List<string>();
                        foreach (DataParameter p in pedido?.Parameters ?? new DataParameter[0])
                        {
                            if (!colunas.Contains(p.Name)) continue;
                            condicoes.Add(Nome(p.Name) + " = @p" + condicoes.Count);
                            cmd.Parameters.AddWithValue("p" + (condicoes.Count - 1), p.Value ?? DBNull.Value);
                        }
                        cmd.CommandText = "SELECT * FROM " + Nome(tabelas[i]) + (condicoes.Count > 0 ? " WHERE " + string.Join(" AND ", condicoes) : "")
                            + (pedido != null && pedido.MaxRecords > 0 ? " LIMIT " + pedido.MaxRecords : "");
                        using (cmd) new NpgsqlDataAdapter(cmd).Fill(tabela);
                    }
                    ds.Tables.Add(tabela);
                }
            }
            return streamer.WriteDataSet(ds, false);
        }

        /// <summary>Applies the delta in one transaction; answers the inserted and changed rows as they stand in the database.</summary>
        public Binary UpdateData(Binary delta)
        {
            DataSet mudancas = streamer.ReadDataSet(delta);
            var resposta = new DataSet("Dados");
            // The keys that the database gave new rows, by key column: a later table's new row that names a new key
            // (a detail of a new master) takes the number given.
            var novasChaves = new Dictionary<string, Dictionary<long, object>>(StringComparer.OrdinalIgnoreCase);
            using (NpgsqlConnection c = Abre())
            using (NpgsqlTransaction t = c.BeginTransaction())
            {
                foreach (DataTable tabela in mudancas.Tables)
                {
                    PreparaTabela(c, t, tabela);
                    DataTable resultado = resposta.Tables.Add(tabela.TableName);
                    DataColumn[] chave = Chave(tabela);
                    // A detail's column that a relation ties to its master's key under another name (the master's key by name).
                    Dictionary<string, string> mestres = tabela.ParentRelations.Cast<DataRelation>().Where(r => r.ChildColumns.Length == 1)
                        .GroupBy(r => r.ChildColumns[0].ColumnName).ToDictionary(g => g.Key, g => g.First().ParentColumns[0].ColumnName);
                    foreach (DataRow linha in tabela.Rows)
                    {
                        if (linha.RowState == DataRowState.Added)
                        {
                            foreach (DataColumn col in tabela.Columns)
                                if (linha[col] != DBNull.Value && Inteiro(col.DataType) && novasChaves.TryGetValue(mestres.TryGetValue(col.ColumnName, out string mestre) ? mestre : col.ColumnName, out var mapa)
                                    && mapa.TryGetValue(Convert.ToInt64(linha[col]), out object nova))
                                    linha[col] = nova;
                            object antiga = chave.Length == 1 && Inteiro(chave[0].DataType) ? linha[chave[0]] : DBNull.Value;
                            Executa(c, t, Insere(tabela, linha), resultado);
                            if (antiga != DBNull.Value && Convert.ToInt64(antiga) <= 0)
                            {
                                if (!novasChaves.ContainsKey(chave[0].ColumnName)) novasChaves[chave[0].ColumnName] = new Dictionary<long, object>();
                                novasChaves[chave[0].ColumnName][Convert.ToInt64(antiga)] = resultado.Rows[resultado.Rows.Count - 1][chave[0].ColumnName];
                            }
                        }
                        else if (linha.RowState == DataRowState.Modified)
                        {
                            if (Executa(c, t, Altera(tabela, linha), resultado) == 0)
                                throw new DataException("No rows were affected by this update.");
                        }
                    }
                }
                foreach (DataTable tabela in mudancas.Tables.Cast<DataTable>().Reverse())
                    foreach (DataRow linha in tabela.Rows)
                        if (linha.RowState == DataRowState.Deleted) Executa(c, t, Exclui(tabela, linha), null);
                t.Commit();
            }
            return streamer.WriteDataSet(resposta, false);
        }

        private static DataColumn[] Chave(DataTable tabela) => tabela.PrimaryKey.Length > 0 ? tabela.PrimaryKey : new[] { tabela.Columns[0] };

        private static bool Inteiro(Type t) => t == typeof(long) || t == typeof(int) || t == typeof(short);

        private static string TipoColuna(Type t)
        {
            if (t == typeof(long)) return "bigint";
            if (t == typeof(int)) return "integer";
            if (t == typeof(short)) return "smallint";
            if (t == typeof(decimal)) return "numeric";
            if (t == typeof(double)) return "double precision";
            if (t == typeof(float)) return "real";
            if (t == typeof(bool)) return "boolean";
            if (t == typeof(DateTime)) return "timestamp";
            if (t == typeof(byte[])) return "bytea";
            if (t == typeof(Guid)) return "uuid";
            return "text";
        }

        /// <summary>Makes the table, or the columns that it lacks; a single whole-number key is numbered by the database.</summary>
        private static void PreparaTabela(NpgsqlConnection c, NpgsqlTransaction t, DataTable tabela)
        {
            HashSet<string> existentes = Colunas(c, tabela.TableName);
            DataColumn[] chave = Chave(tabela);
            var sql = new List<string>();
            if (existentes.Count == 0)
            {
                var defs = tabela.Columns.Cast<DataColumn>().Where(col => col.Expression.Length == 0).Select(col => Nome(col.ColumnName) + " " + TipoColuna(col.DataType)
                    + (chave.Length == 1 && chave[0] == col && Inteiro(col.DataType) ? " GENERATED BY DEFAULT AS IDENTITY" : ""));
                sql.Add("CREATE TABLE " + Nome(tabela.TableName) + " (" + string.Join(", ", defs) + ", PRIMARY KEY (" + string.Join(", ", chave.Select(k => Nome(k.ColumnName))) + "))");
            }
            else
                foreach (DataColumn col in tabela.Columns)
                    if (col.Expression.Length == 0 && !existentes.Contains(col.ColumnName))
                        sql.Add("ALTER TABLE " + Nome(tabela.TableName) + " ADD COLUMN " + Nome(col.ColumnName) + " " + TipoColuna(col.DataType));
            foreach (string s in sql) using (var cmd = new NpgsqlCommand(s, c, t)) cmd.ExecuteNonQuery();
        }

        private static NpgsqlCommand Insere(DataTable tabela, DataRow linha)
        {
            var cmd = new NpgsqlCommand();
            DataColumn[] chave = Chave(tabela);
            var nomes = new List<string>();
            foreach (DataColumn col in tabela.Columns)
            {
                object v = linha[col];
                if (col.Expression.Length > 0) continue;
                // A new row's whole-number key that is empty or not positive is left to the database to number.
                if (chave.Length == 1 && chave[0] == col && Inteiro(col.DataType) && (v == DBNull.Value || Convert.ToInt64(v) <= 0)) continue;
                cmd.Parameters.AddWithValue("p" + nomes.Count, v);
                nomes.Add(col.ColumnName);
            }
            // A new row's whole-number "codigo" left empty is numbered by the server: one past the table's greatest.
            Func<string, int, string> valor = (n, i) => n == "codigo" && Inteiro(tabela.Columns[n].DataType) && linha[n] == DBNull.Value
                ? "(SELECT COALESCE(MAX(codigo), 0) + 1 FROM " + Nome(tabela.TableName) + ")" : "@p" + i;
            cmd.CommandText = nomes.Count == 0 ? "INSERT INTO " + Nome(tabela.TableName) + " DEFAULT VALUES RETURNING *"
                : "INSERT INTO " + Nome(tabela.TableName) + " (" + string.Join(", ", nomes.Select(Nome)) + ") VALUES ("
                + string.Join(", ", nomes.Select(valor)) + ") RETURNING *";
            return cmd;
        }

        private static string Onde(DataTable tabela, DataRow linha, NpgsqlCommand cmd)
        {
            var condicoes = new List<string>();
            foreach (DataColumn k in Chave(tabela))
            {
                string p = "k" + condicoes.Count;
                cmd.Parameters.AddWithValue(p, linha[k, DataRowVersion.Original]);
                condicoes.Add(Nome(k.ColumnName) + " = @" + p);
            }
            return " WHERE " + string.Join(" AND ", condicoes);
        }

        private static NpgsqlCommand Altera(DataTable tabela, DataRow linha)
        {
            var cmd = new NpgsqlCommand();
            var sets = new List<string>();
            foreach (DataColumn col in tabela.Columns)
            {
                if (col.Expression.Length > 0) continue;
                cmd.Parameters.AddWithValue("p" + sets.Count, linha[col]);
                sets.Add(Nome(col.ColumnName) + " = @p" + sets.Count);
            }
            cmd.CommandText = "UPDATE " + Nome(tabela.TableName) + " SET " + string.Join(", ", sets) + Onde(tabela, linha, cmd) + " RETURNING *";
            return cmd;
        }

        private static NpgsqlCommand Exclui(DataTable tabela, DataRow linha)
        {
            var cmd = new NpgsqlCommand();
            cmd.CommandText = "DELETE FROM " + Nome(tabela.TableName) + Onde(tabela, linha, cmd);
            return cmd;
        }

        /// <summary>Runs the command; the rows it returns go into the answer table. Gives the number of rows.</summary>
        private static int Executa(NpgsqlConnection c, NpgsqlTransaction t, NpgsqlCommand cmd, DataTable resultado)
        {
            cmd.Connection = c;
            cmd.Transaction = t;
            using (cmd)
            {
                if (resultado == null) return cmd.ExecuteNonQuery();
                int antes = resultado.Rows.Count;
                using (var r = cmd.ExecuteReader()) resultado.Load(r, LoadOption.OverwriteChanges);
                return resultado.Rows.Count - antes;
            }
        }

        /// <summary>Deletes, in one transaction, the rows of each table (details first, the record's table last) whose key columns
        /// hold the values; a table that lacks them is left alone. The record's row must exist.</summary>
        public void ExcluiRegistro(List<string> tabelas, string[] chave, long[] valores)
        {
            using (NpgsqlConnection c = Abre())
            using (NpgsqlTransaction t = c.BeginTransaction())
            {
                for (int i = 0; i < tabelas.Count; i++)
                {
                    HashSet<string> colunas = Colunas(c, tabelas[i]);
                    if (!chave.All(colunas.Contains))
                    {
                        if (i == tabelas.Count - 1) throw new DataException("No rows were affected by this delete.");
                        continue;
                    }
                    var cmd = new NpgsqlCommand("DELETE FROM " + Nome(tabelas[i]) + " WHERE " + string.Join(" AND ", chave.Select((k, n) => Nome(k) + " = @k" + n)));
                    for (int n = 0; n < chave.Length; n++) cmd.Parameters.AddWithValue("k" + n, valores[n]);
                    if (Executa(c, t, cmd, null) == 0 && i == tabelas.Count - 1)
                        throw new DataException("No rows were affected by this delete.");
                }
                t.Commit();
            }
        }

        /// <summary>Table SQLResult: the rows of the navigator's SQL (else of the named table) that meet the navigator's condition
        /// (the client's own SQL, as the real server takes it), with its parameters' values. While the table does not exist, no
        /// rows under the columns that the SQL gives over an empty table of the entity's fields (made for this query only), else
        /// under those fields.</summary>
        public Binary Navegador(string nome, string sql, string condicao, IDictionary<string, object> valores, Entidade entidade)
        {
            var ds = new DataSet("Dados");
            DataTable tabela = ds.Tables.Add("SQLResult");
            using (NpgsqlConnection c = Abre())
                if (!string.IsNullOrEmpty(nome) && Colunas(c, nome).Count > 0)
                    using (var cmd = new NpgsqlCommand("SELECT * FROM " + (string.IsNullOrEmpty(sql) ? Nome(nome) : "(" + sql + ") v")
                        + (string.IsNullOrWhiteSpace(condicao) ? "" : " WHERE " + condicao), c))
                    {
                        foreach (KeyValuePair<string, object> v in valores)
                            cmd.Parameters.AddWithValue(v.Key, v.Value ?? DBNull.Value);
                        new NpgsqlDataAdapter(cmd).Fill(tabela);
                    }
                else if (entidade != null)
                {
                    foreach (CampoEntidade campo in entidade.Campos.Values.Where(f => !f.CampoDetalhe))
                        tabela.Columns.Add(campo.Nome, Type.GetType(campo.TipoValor) ?? typeof(string));
                    if (!string.IsNullOrEmpty(sql) && !string.IsNullOrEmpty(nome))
                        using (NpgsqlTransaction t = c.BeginTransaction())
                            try
                            {
                                Executa(c, t, new NpgsqlCommand("CREATE TEMP TABLE " + Nome(nome) + " (" + string.Join(", ", tabela.Columns.Cast<DataColumn>()
                                    .Select(col => Nome(col.ColumnName) + " " + TipoColuna(col.DataType))) + ")"), null);
                                var pela = new DataTable("SQLResult");
                                using (var cmd = new NpgsqlCommand("SELECT * FROM (" + sql + ") v WHERE false", c, t)) new NpgsqlDataAdapter(cmd).Fill(pela);
                                ds.Tables.Remove(tabela);
                                ds.Tables.Add(pela);
                            }
                            catch (PostgresException) { }
                            finally { t.Rollback(); }
                }
            return streamer.WriteDataSet(ds, false);
        }

        /// <summary>All rows of the named table that meet the condition (the client's own SQL, as the real server takes it); an
        /// empty table when it does not exist. A condition written for the real server's own list query, naming what the table
        /// does not hold, is left out.</summary>
        public DataTable Tabela(string nome, string condicao = null)
        {
            var tabela = new DataTable(nome);
            using (NpgsqlConnection c = Abre())
                if (Colunas(c, nome).Count > 0)
                    try
                    {
                        using (var cmd = new NpgsqlCommand("SELECT * FROM " + Nome(nome) + (string.IsNullOrWhiteSpace(condicao) ? "" : " WHERE " + condicao), c))
                            new NpgsqlDataAdapter(cmd).Fill(tabela);
                    }
                    catch (PostgresException e) when (e.SqlState == PostgresErrorCodes.UndefinedColumn || e.SqlState == PostgresErrorCodes.UndefinedTable)
                    {
                        return Tabela(nome);
                    }
            return tabela;
        }

        /// <summary>A parameter's value from table "parametro" (id_parametro, id_empresa, id_usuario, valor): the user's, else the
        /// company's, else the global one (company 0). Null when it is not set.</summary>
        public string ValorParametro(string idParametro, long idEmpresa, long idUsuario)
        {
            using (NpgsqlConnection c = Abre())
            {
                if (Colunas(c, "parametro").Count == 0) return null;
                using (var cmd = new NpgsqlCommand("SELECT valor FROM parametro WHERE id_parametro = @p AND id_empresa IN (@e, 0) AND id_usuario IN (@u, 0) ORDER BY id_usuario DESC, id_empresa DESC LIMIT 1", c))
                {
                    cmd.Parameters.AddWithValue("p", idParametro);
                    cmd.Parameters.AddWithValue("e", idEmpresa);
                    cmd.Parameters.AddWithValue("u", idUsuario);
                    return cmd.ExecuteScalar() as string;
                }
            }
        }

        /// <summary>The next value of the named sequence, which is made if missing.</summary>
        public long ObtemSequencia(string nome)
        {
            using (NpgsqlConnection c = Abre())
            {
                using (var cmd = new NpgsqlCommand("CREATE SEQUENCE IF NOT EXISTS " + Nome(nome), c)) cmd.ExecuteNonQuery();
                using (var cmd = new NpgsqlCommand("SELECT nextval(@s::regclass)", c))
                {
                    cmd.Parameters.AddWithValue("s", Nome(nome));
                    return Convert.ToInt64(cmd.ExecuteScalar());
                }
            }
        }
    }
}
