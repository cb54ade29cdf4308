// Stand-in for the application server (not in the repository): SuprimentosService's calls of an inventory's counts
// (FormIncluirItemContagemInventario and its search dialog FormTipoPesquisaItensInventarioEstoque, FormInventarioEstoque's
// "Inserir Contagem Manual"), answered from the rows kept in PostgreSQL: the items (table item), their stock movements
// (movimento_estoque), the counts' items (item_contagem_inventario_estoque) and the inventory's items (item_inventario_estoque).
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using EvnoLia.AdaptiveERP.Suprimentos.Util;
using EvnoLia.PelvaLio.Util;
using RemObjects.SDK.Types;

namespace AppServer
{
    public partial class SuprimentosService
    {
        /// <summary>
        /// The items to count, by the dialog's kind of search: 0 any items (up to the limit), 1 those of the categories listed
        /// (keys separated by commas), 2 the items listed, 3 and 4 the most and least sold (exits in the period, up to the limit),
        /// 5 and 6 those that moved or did not move in the period. Only active items.
        /// </summary>
        public Binary ObtemListaItensInventario(long tipoPesquisa, string idCategoriaItem, long limite, string idItem, long idLocalEstoque, DateTime dataInicial, DateTime dataFinal, long idEmpresa)
        {
            var _ = UsuarioSessao;
            IEnumerable<DataRow> itens = Contexto.Banco.Tabela("item").Rows.Cast<DataRow>()
                .Where(r => !r.Table.Columns.Contains("registro_ativo") || r.IsNull("registro_ativo") || Convert.ToString(r["registro_ativo"]) != "N")
                .OrderBy(r => Convert.ToInt64(r["id_item"]));
            Func<string, long[]> chaves = texto => (texto ?? string.Empty).Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries).Select(t => Convert.ToInt64(t.Trim())).ToArray();
            var periodo = Movimentos().Where(r => Convert.ToInt64(r["id_empresa"]) == idEmpresa && (idLocalEstoque == 0 || Convert.ToInt64(r["id_local_estoque"]) == idLocalEstoque)
                && Convert.ToDateTime(r["data_movimento"]).Date >= dataInicial.Date && Convert.ToDateTime(r["data_movimento"]).Date <= dataFinal.Date).ToList();
            var saidas = periodo.Where(r => Convert.ToInt64(r["id_tipo_movimento_estoque"]) == 2).GroupBy(r => Convert.ToInt64(r["id_item"]))
                .ToDictionary(g => g.Key, g => g.Sum(r => Convert.ToDecimal(r["quantidade"])));
            var movimentados = new HashSet<long>(periodo.Select(r => Convert.ToInt64(r["id_item"])));
            switch (tipoPesquisa)
            {
                case 1: itens = itens.Where(r => !r.IsNull("id_categoria_item") && chaves(idCategoriaItem).Contains(Convert.ToInt64(r["id_categoria_item"]))); break;
                case 2: itens = itens.Where(r => chaves(idItem).Contains(Convert.ToInt64(r["id_item"]))); break;
                case 3: itens = itens.Where(r => saidas.ContainsKey(Convert.ToInt64(r["id_item"]))).OrderByDescending(r => saidas[Convert.ToInt64(r["id_item"])]); break;
                case 4: itens = itens.OrderBy(r => saidas.TryGetValue(Convert.ToInt64(r["id_item"]), out decimal q) ? q : 0); break;
                case 5: itens = itens.Where(r => movimentados.Contains(Convert.ToInt64(r["id_item"]))); break;
                case 6: itens = itens.Where(r => !movimentados.Contains(Convert.ToInt64(r["id_item"]))); break;
            }
            var lista = itens.Take((int)Math.Min(limite > 0 ? limite : int.MaxValue, int.MaxValue))
                .Select(r => new ItemContagemInventEstoque(Convert.ToInt64(r["id_item"]), Convert.ToString(r["codigo"]),
                    r.Table.Columns.Contains("codigo_barra") ? Convert.ToString(r["codigo_barra"]) : null, Convert.ToString(r["denominacao"]), 0m, true))
                .ToList();
            return BinaryUtil.SerializaObjeto(lista);
        }

        /// <summary>The items of a manual count with the quantities typed in, kept under the count.</summary>
        public void InsereItemContagemInventarioManual(long IdContagemInventarioEstoque, Binary BinItemContagem)
        {
            var _ = UsuarioSessao;
            var dados = new DataSet();
            DataTable itens = dados.Tables.Add("item_contagem_inventario_estoque");
            itens.PrimaryKey = new[] { itens.Columns.Add("id_item_contagem_inventario_estoque", typeof(long)) };
            itens.Columns.Add("id_contagem_inventario_estoque", typeof(long));
            itens.Columns.Add("id_item", typeof(long));
            itens.Columns.Add("quantidade", typeof(decimal));
            long novo = 0;
            foreach (ItemContagemInventEstoque i in (List<ItemContagemInventEstoque>)BinaryUtil.DeserializaObjeto(BinItemContagem))
                itens.Rows.Add(--novo, IdContagemInventarioEstoque, i.IdItem, i.Quantidade);
            Contexto.Banco.UpdateData(new RemObjects.DataAbstract.Bin2DataStreamer().WriteDataSet(dados, true));
        }

        /// <summary>
        /// The inventory's items brought up to its counts: an item counted that the inventory lacks is added with its balance at
        /// the inventory's date; each counted item takes the quantity of its latest count (the highest count number) as the
        /// accepted one, and the difference from its balance as the quantity to adjust: an entry (0) when more was counted, an
        /// exit (2) when less, none (1) when equal.
        /// </summary>
        public void AtualizaDadosItemInventarioEstoqueForca(long IdInventarioEstoque)
        {
            var _ = UsuarioSessao;
            DataRow inventario = Contexto.Banco.Tabela("inventario_estoque").Rows.Cast<DataRow>().Single(r => Convert.ToInt64(r["id_inventario_estoque"]) == IdInventarioEstoque);
            var contagens = Contexto.Banco.Tabela("contagem_inventario_estoque").Rows.Cast<DataRow>()
                .Where(r => Convert.ToInt64(r["id_inventario_estoque"]) == IdInventarioEstoque)
                .ToDictionary(r => Convert.ToInt64(r["id_contagem_inventario_estoque"]), r => Convert.ToInt64(r["numero_contagem"]));
            var contados = Contexto.Banco.Tabela("item_contagem_inventario_estoque").Rows.Cast<DataRow>()
                .Where(r => contagens.ContainsKey(Convert.ToInt64(r["id_contagem_inventario_estoque"])))
                .GroupBy(r => Convert.ToInt64(r["id_item"]))
                .ToDictionary(g => g.Key, g =>
                {
                    long ultima = g.Max(r => contagens[Convert.ToInt64(r["id_contagem_inventario_estoque"])]);
                    return g.Where(r => contagens[Convert.ToInt64(r["id_contagem_inventario_estoque"])] == ultima).Sum(r => Convert.ToDecimal(r["quantidade"]));
                });
            DataRow[] existentes = Contexto.Banco.Tabela("item_inventario_estoque").Rows.Cast<DataRow>()
                .Where(r => Convert.ToInt64(r["id_inventario_estoque"]) == IdInventarioEstoque).ToArray();

            var dados = new DataSet();
            DataTable itens = dados.Tables.Add("item_inventario_estoque");
            itens.PrimaryKey = new[] { itens.Columns.Add("id_item_inventario_estoque", typeof(long)) };
            foreach (string c in new[] { "id_inventario_estoque", "id_item", "entrada_saida", "consistencia" })
                itens.Columns.Add(c, typeof(long));
            foreach (string c in new[] { "saldo_quantidade", "quantidade_contagem_aceita", "quantidade_movimentada" })
                itens.Columns.Add(c, typeof(decimal));
            long novo = 0;
            foreach (var contado in contados)
            {
                DataRow existente = existentes.FirstOrDefault(r => Convert.ToInt64(r["id_item"]) == contado.Key);
                decimal saldo;
                DataRow linha = itens.NewRow();
                if (existente != null)
                {
                    saldo = existente.IsNull("saldo_quantidade") ? 0 : Convert.ToDecimal(existente["saldo_quantidade"]);
                    linha["id_item_inventario_estoque"] = existente["id_item_inventario_estoque"];
                    linha["id_inventario_estoque"] = IdInventarioEstoque;
                    linha["id_item"] = contado.Key;
                    linha["saldo_quantidade"] = saldo;
                    itens.Rows.Add(linha);
                    linha.AcceptChanges();
                }
                else
                {
                    ObtemSaldoItemPorLocalEstoque(contado.Key, Convert.ToInt64(inventario["id_local_estoque"]), Convert.ToDateTime(inventario["data_inventario"]), out saldo, out decimal _valor);
                    linha["id_item_inventario_estoque"] = --novo;
                    linha["id_inventario_estoque"] = IdInventarioEstoque;
                    linha["id_item"] = contado.Key;
                    linha["saldo_quantidade"] = saldo;
                    itens.Rows.Add(linha);
                }
                linha["quantidade_contagem_aceita"] = contado.Value;
                linha["quantidade_movimentada"] = Math.Abs(contado.Value - saldo);
                linha["entrada_saida"] = contado.Value > saldo ? 0L : contado.Value < saldo ? 2L : 1L;
                linha["consistencia"] = 0L;
            }
            Contexto.Banco.UpdateData(new RemObjects.DataAbstract.Bin2DataStreamer().WriteDataSet(dados, true));
        }
    }
}
