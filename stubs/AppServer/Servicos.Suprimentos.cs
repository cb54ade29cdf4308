// Stand-in for the application server (not in the repository): SuprimentosService, the calls of part 013's screens
// (SuprimentosService_Proxy). Stock balances and costs are worked out from the rows kept in PostgreSQL (table
// movimento_estoque, as FormMovimentoEstoque saves them; type 2 of tipo_movimento_estoque is an exit); stock locations
// from table local_estoque where it exists, else from the data file's list local_estoque. Its data calls are the
// stand-in's GetData/UpdateData. Also DicionarioService's tags of a record (FormCategoriaItem's), kept while it runs.
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using EvnoLia.AdaptiveERP.Suprimentos.Util;
using EvnoLia.PelvaLio.Util;
using RemObjects.SDK.Types;

namespace AppServer
{
    public class SuprimentosService : ServicoBase
    {
        public SuprimentosService(Contexto contexto) : base(contexto) { }

        /// <summary>Each asked item's stock control kind (column tipo_controle_estoque of table item; 0, none, where it has none).</summary>
        public Binary ObtemTipoControleEstoque(long IdEmpresa, string ids)
        {
            var _ = UsuarioSessao;
            DataTable itens = Contexto.Banco.Tabela("item");
            var tipos = new Dictionary<long, long>();
            foreach (long id in ids.Split(',').Select(s => Convert.ToInt64(s.Trim())))
            {
                DataRow r = itens.Columns.Contains("tipo_controle_estoque") ? itens.Rows.Cast<DataRow>().FirstOrDefault(l => Convert.ToInt64(l["id_item"]) == id) : null;
                tipos[id] = r == null || r.IsNull("tipo_controle_estoque") ? 0L : Convert.ToInt64(r["tipo_controle_estoque"]);
            }
            return BinaryUtil.SerializaObjeto(tipos);
        }

        /// <summary>The item's quantity and value in the location up to the date: entries less exits.</summary>
        public void ObtemSaldoItemPorLocalEstoque(long idItem, long idLocalEstoque, DateTime dataSaldo, out decimal saldoQuantidade, out decimal saldoValor)
        {
            var _ = UsuarioSessao;
            saldoQuantidade = saldoValor = 0;
            foreach (DataRow r in Movimentos().Where(r => Convert.ToInt64(r["id_item"]) == idItem && Convert.ToInt64(r["id_local_estoque"]) == idLocalEstoque
                && Convert.ToDateTime(r["data_movimento"]).Date <= dataSaldo.Date))
            {
                decimal sinal = Convert.ToInt64(r["id_tipo_movimento_estoque"]) == 2 ? -1 : 1;
                saldoQuantidade += sinal * Convert.ToDecimal(r["quantidade"]);
                saldoValor += sinal * (r.IsNull("valor") ? 0 : Convert.ToDecimal(r["valor"]));
            }
        }

        /// <summary>The unit cost of the item's last entry in the company (0 when it has none).</summary>
        public void ObtemUltimoCustoItem(long IdEmpresa, long IdItem, out decimal UltimoCusto)
        {
            var _ = UsuarioSessao;
            DataRow ultima = Movimentos().Where(r => Convert.ToInt64(r["id_item"]) == IdItem && Convert.ToInt64(r["id_empresa"]) == IdEmpresa
                    && Convert.ToInt64(r["id_tipo_movimento_estoque"]) != 2 && !r.IsNull("valor") && Convert.ToDecimal(r["quantidade"]) != 0)
                .OrderBy(r => Convert.ToDateTime(r["data_movimento"])).ThenBy(r => Convert.ToInt64(r["id_movimento_estoque"])).LastOrDefault();
            UltimoCusto = ultima == null ? 0 : Convert.ToDecimal(ultima["valor"]) / Convert.ToDecimal(ultima["quantidade"]);
        }

        /// <summary>The stock location: its row in table local_estoque, else its title in the list (an ordinary location, kind 1).</summary>
        public Binary ObtemDadosLocalEstoque(long idLocalEstoque)
        {
            var _ = UsuarioSessao;
            DataRow r = Contexto.Banco.Tabela("local_estoque").Rows.Cast<DataRow>().FirstOrDefault(l => Convert.ToInt64(l["id_local_estoque"]) == idLocalEstoque);
            var local = new LocalEstoque { IdLocalEstoque = idLocalEstoque, Tipo = 1 };
            if (r != null)
            {
                local.Denominacao = Convert.ToString(r["denominacao"]);
                local.Tipo = Convert.ToInt64(r["tipo"]);
            }
            else if (Contexto.Dados.ListasValor.TryGetValue("local_estoque", out Dictionary<long, string> lista) && lista.TryGetValue(idLocalEstoque, out string titulo))
                local.Denominacao = titulo;
            else
                throw new Exception("Local de estoque [" + idLocalEstoque + "] não encontrado.");
            return BinaryUtil.SerializaObjeto(local);
        }

        /// <summary>False when the chosen parent is the category itself or lies below it (table categoria_item's id_categoria_item_pai).</summary>
        public bool ValidaCadastroCategoriaItemPai(long IdCategoriaItem, long IdCategoriaItemPai)
        {
            var _ = UsuarioSessao;
            Dictionary<long, object> pais = Contexto.Banco.Tabela("categoria_item").Rows.Cast<DataRow>()
                .ToDictionary(r => Convert.ToInt64(r["id_categoria_item"]), r => r["id_categoria_item_pai"]);
            var vistos = new HashSet<long>();
            for (long? id = IdCategoriaItemPai; id != null && vistos.Add(id.Value); id = pais.TryGetValue(id.Value, out object pai) && !(pai is DBNull) ? Convert.ToInt64(pai) : (long?)null)
                if (id == IdCategoriaItem)
                    return false;
            return true;
        }

        /// <summary>The key column that the sales conditions give each record kind whose list of linked conditions the screens open
        /// (by the entity ids that FormCadastroClasseCliente, FormCadastroItem, FormCategoriaItem and FormCadastroCliente name).</summary>
        private static readonly Dictionary<string, string> colunaCondicaoVenda = new Dictionary<string, string>
        {
            { "540849B3898548ADA7B3744747F1822E", "id_classe_cliente" }, { "867470B75B49496EA8BC952F581250B3", "id_item" },
            { "BF5D8443CF714C208D1CF942E29101FA", "id_categoria_item" }, { "268A3A67FC884FEFBE0463117D889E75", "id_cliente" }
        };

        /// <summary>The sales conditions (rows of table condicao_venda) linked to the record (1: they name its key) and, with the
        /// record's tags, those whose tags share one of them (2) and the other ones with tags (3); empty lists while there are none.</summary>
        public Binary ObtemCondicoesVendaVinculas(string IdEntidade, long IdChaveEntidade, string Tags)
        {
            var _ = UsuarioSessao;
            var condicoes = new Dictionary<long, List<CondicaoVenda>> { { 1, new List<CondicaoVenda>() }, { 2, new List<CondicaoVenda>() }, { 3, new List<CondicaoVenda>() } };
            string[] tags = (Tags ?? string.Empty).Split(',').Select(t => t.Trim().ToUpper()).Where(t => t.Length > 0).ToArray();
            DataTable tabela = Contexto.Banco.Tabela("condicao_venda");
            foreach (DataRow r in tabela.Rows)
            {
                string Texto(string coluna) => tabela.Columns.Contains(coluna) ? Convert.ToString(r[coluna]) : string.Empty;
                var condicao = new CondicaoVenda
                {
                    IdCondicaoVenda = Convert.ToInt64(r["id_condicao_venda"]), Codigo = Texto("codigo"),
                    IdEmpresa = tabela.Columns.Contains("id_empresa") && !(r["id_empresa"] is DBNull) ? Convert.ToInt64(r["id_empresa"]) : 0
                };
                if (colunaCondicaoVenda.TryGetValue(IdEntidade, out string coluna) && tabela.Columns.Contains(coluna) && !(r[coluna] is DBNull) && Convert.ToInt64(r[coluna]) == IdChaveEntidade)
                    condicoes[1].Add(condicao);
                string[] tagsCondicao = Texto("tags").Split(',').Select(t => t.Trim().ToUpper()).Where(t => t.Length > 0).ToArray();
                if (tags.Length > 0 && tagsCondicao.Length > 0)
                    condicoes[tagsCondicao.Intersect(tags).Any() ? 2 : 3].Add(condicao);
            }
            return BinaryUtil.SerializaObjeto(condicoes);
        }

        private IEnumerable<DataRow> Movimentos() => Contexto.Banco.Tabela("movimento_estoque").Rows.Cast<DataRow>();
    }
}
