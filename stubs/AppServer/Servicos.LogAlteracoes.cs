// Stand-in for the application server (not in the repository): the log of the changes that the server saves, kept in
// table log_alteracao (table, the row's key, field, value before and after, user, moment), one row per changed field
// of each row that a data call (UpdateData) or a service that writes directly changes; and the calls that list it:
// DicionarioService.ObtemLogAlteracoesRegistro (a record's log), SuprimentosService.ObtemAlteracoesItem (an item's
// earlier versions) and ObtemAlteracaoPrecoItemEmpresa (an item's price changes in a company).
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Linq;
using EvnoLia.AdaptiveERP.Suprimentos.Util;
using EvnoLia.PelvaLio.Util;
using Npgsql;
using RemObjects.DataAbstract;
using RemObjects.SDK.Types;

namespace AppServer
{
    public partial class ServicoBase
    {
        /// <summary>One logged change of a field.</summary>
        protected class AlteracaoCampo
        {
            public long Id;
            public string Campo, Anterior, Atual, Usuario;
            public DateTime Data;
        }

        /// <summary>A row's key as the log keeps it: its key columns by name, "coluna=valor" joined by ";".</summary>
        protected static string ChaveLog(IEnumerable<(string coluna, object valor)> chave)
            => string.Join(";", chave.OrderBy(c => c.coluna, StringComparer.Ordinal).Select(c => c.coluna + "=" + TextoLog(c.valor)));

        protected static string TextoLog(object v) => v == null || v == DBNull.Value ? null : Convert.ToString(v, CultureInfo.InvariantCulture);

        /// <summary>Logs, as the session's user's now, each field whose value the delta's changed rows change.</summary>
        protected void RegistraAlteracoes(Binary delta)
        {
            var linhas = new List<(string tabela, string chave, string campo, object antes, object depois)>();
            foreach (DataTable t in new Bin2DataStreamer().ReadDataSet(delta).Tables)
            {
                DataColumn[] chave = t.PrimaryKey.Length > 0 ? t.PrimaryKey : new[] { t.Columns[0] };
                foreach (DataRow r in t.Rows.Cast<DataRow>().Where(r => r.RowState == DataRowState.Modified))
                    foreach (DataColumn c in t.Columns)
                        if (c.Expression.Length == 0)
                            linhas.Add((t.TableName, ChaveLog(chave.Select(k => (k.ColumnName, r[k, DataRowVersion.Original]))), c.ColumnName, r[c, DataRowVersion.Original], r[c]));
            }
            RegistraAlteracoes(linhas);
        }

        /// <summary>Logs the fields that a service's direct write changed in the table's rows (by their key columns): the table
        /// as it stood before the write against the table now.</summary>
        protected void RegistraAlteracoes(string tabela, string[] chave, DataTable antes)
        {
            DataTable depois = Contexto.Banco.Tabela(tabela);
            Func<DataRow, string> chaveLinha = r => ChaveLog(chave.Select(k => (k, r[k])));
            var anteriores = new Dictionary<string, DataRow>();
            foreach (DataRow r in antes.Rows)
                anteriores[chaveLinha(r)] = r;
            RegistraAlteracoes(depois.Rows.Cast<DataRow>().Where(r => anteriores.ContainsKey(chaveLinha(r)))
                .SelectMany(r => depois.Columns.Cast<DataColumn>().Select(c => (tabela, chaveLinha(r), c.ColumnName,
                    antes.Columns.Contains(c.ColumnName) ? anteriores[chaveLinha(r)][c.ColumnName] : DBNull.Value, r[c]))).ToList());
        }

        private void RegistraAlteracoes(List<(string tabela, string chave, string campo, object antes, object depois)> linhas)
        {
            var ds = new DataSet();
            DataTable log = ds.Tables.Add("log_alteracao");
            log.PrimaryKey = new[] { log.Columns.Add("id_log_alteracao", typeof(long)) };
            foreach (string c in new[] { "tabela", "chave", "campo", "valor_anterior", "valor_atual", "usuario" })
                log.Columns.Add(c, typeof(string));
            log.Columns.Add("data_alteracao", typeof(DateTime));
            string usuario = UsuarioSessao.Conta;
            DateTime agora = DateTime.Now;
            foreach (var l in linhas.Where(l => !Equals(l.antes, l.depois) && TextoLog(l.antes) != TextoLog(l.depois)))
                log.Rows.Add(-(log.Rows.Count + 1L), l.tabela, l.chave, l.campo, TextoLog(l.antes), TextoLog(l.depois), usuario, agora);
            if (log.Rows.Count > 0)
                Contexto.Banco.UpdateData(new Bin2DataStreamer().WriteDataSet(ds, true));
        }

        /// <summary>The logged changes of the row of that key in the tables, oldest first.</summary>
        protected List<AlteracaoCampo> Alteracoes(string[] tabelas, string chave)
        {
            var lista = new List<AlteracaoCampo>();
            using (NpgsqlConnection c = Contexto.Banco.Abre())
            {
                if (BancoDados.Colunas(c, "log_alteracao").Count == 0)
                    return lista;
                using (var cmd = new NpgsqlCommand("SELECT id_log_alteracao, campo, valor_anterior, valor_atual, usuario, data_alteracao FROM log_alteracao"
                    + " WHERE tabela = ANY(@tabelas) AND chave = @chave ORDER BY id_log_alteracao", c))
                {
                    cmd.Parameters.AddWithValue("tabelas", tabelas);
                    cmd.Parameters.AddWithValue("chave", chave);
                    using (NpgsqlDataReader r = cmd.ExecuteReader())
                        while (r.Read())
                            lista.Add(new AlteracaoCampo { Id = r.GetInt64(0), Campo = r.GetString(1), Anterior = r.IsDBNull(2) ? null : r.GetString(2),
                                Atual = r.IsDBNull(3) ? null : r.GetString(3), Usuario = r.GetString(4), Data = r.GetDateTime(5) });
                }
            }
            return lista;
        }
    }

    public partial class DicionarioService
    {
        /// <summary>The record's log of changes ("entity:key values" as the record form sends it; IdTabela is not used): table
        /// SQLResult with the moment, user, field, value before and after of each change, oldest first.</summary>
        public Binary ObtemLogAlteracoesRegistro(long IdTabela, string ChavePrimaria)
        {
            var _ = UsuarioSessao;
            int separador = ChavePrimaria.IndexOf(':');
            Entidade e = Entidade(ChavePrimaria.Substring(0, separador));
            string[] colunas = e.Campos.Values.Where(c => c.ChavePrimaria).Select(c => c.Nome).ToArray();
            string[] valores = ChavePrimaria.Substring(separador + 1).Split(';');
            var ds = new DataSet("Dados");
            DataTable t = ds.Tables.Add("SQLResult");
            t.Columns.Add("data_alteracao", typeof(DateTime));
            foreach (string c in new[] { "usuario", "campo", "valor_anterior", "valor_atual" })
                t.Columns.Add(c, typeof(string));
            foreach (AlteracaoCampo a in Alteracoes(new[] { e.NomeTabela.Length > 0 ? e.NomeTabela : e.IdEntidade }, ChaveLog(colunas.Select((c, i) => (c, (object)valores[i])))))
                t.Rows.Add(a.Data, a.Usuario, a.Campo, a.Anterior, a.Atual);
            return new Bin2DataStreamer().WriteDataSet(ds, false);
        }
    }

    public partial class SuprimentosService
    {
        /// <summary>The item's change history: for each save that changed its code, bar code, reference, service code, name or
        /// category (newest first), the item as it stood before, with who changed it and when.</summary>
        public Binary ObtemAlteracoesItem(long IDItem)
        {
            var _ = UsuarioSessao;
            string[] campos = { "codigo", "codigo_barra", "codigo_referencia", "codigo_servico", "denominacao", "id_categoria_item" };
            DataRow item = Item(IDItem);
            Dictionary<string, string> valores = campos.ToDictionary(c => c, c => item != null && item.Table.Columns.Contains(c) ? TextoLog(item[c]) : null);
            Dictionary<long, string> categorias = Titulos("categoria_item");
            var lista = new List<AlteracaoItem>();
            foreach (var alteracao in Alteracoes(new[] { "item" }, ChaveLog(new[] { ("id_item", (object)IDItem) })).Where(a => campos.Contains(a.Campo))
                .GroupBy(a => (a.Data, a.Usuario)).OrderByDescending(g => g.Max(a => a.Id)))
            {
                foreach (AlteracaoCampo a in alteracao)
                    valores[a.Campo] = a.Anterior;
                long.TryParse(valores["codigo_servico"], out long servico);
                string categoria = long.TryParse(valores["id_categoria_item"], out long idCategoria) && categorias.TryGetValue(idCategoria, out string nome) ? nome : valores["id_categoria_item"];
                lista.Add(new AlteracaoItem(alteracao.Min(a => a.Id), valores["codigo"], valores["codigo_barra"], valores["codigo_referencia"], servico,
                    valores["denominacao"], categoria, alteracao.Key.Data, alteracao.Key.Usuario));
            }
            return BinaryUtil.SerializaObjeto(lista);
        }

        /// <summary>The item's price changes in the company, newest first: each level's price (preco, preco_2 ... preco_5) before
        /// and after, who and when, as the item's row in the company (table item_empresa, or its prices' view) was saved.</summary>
        public Binary ObtemAlteracaoPrecoItemEmpresa(long IdItem, long IdEmpresa)
        {
            var _ = UsuarioSessao;
            string[] niveis = { "preco", "preco_2", "preco_3", "preco_4", "preco_5" };
            return BinaryUtil.SerializaObjeto(Alteracoes(new[] { "item_empresa", "vwfw_item_empresa_preco" }, ChaveLog(new[] { ("id_empresa", (object)IdEmpresa), ("id_item", IdItem) }))
                .Where(a => niveis.Contains(a.Campo)).OrderByDescending(a => a.Id).Select(a => new AlteracaoPrecoItemEmpresa
                {
                    Usuario = a.Usuario,
                    DataAlteracao = a.Data,
                    PrecoAnterior = a.Anterior == null ? 0 : decimal.Parse(a.Anterior, CultureInfo.InvariantCulture),
                    PrecoAtual = a.Atual == null ? 0 : decimal.Parse(a.Atual, CultureInfo.InvariantCulture),
                    Nivel = Array.IndexOf(niveis, a.Campo) + 1
                }).ToList());
        }
    }
}
