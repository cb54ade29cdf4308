// Stand-in for the application server (not in the repository): SuprimentosService's counting and confirmation of a stock
// inventory (FormInventarioEstoque, its count dialog FormIncluirItemContagemInventario and the items' search
// FormTipoPesquisaItensInventarioEstoque). The counts are the rows of contagem_inventario_estoque that the form saves;
// the items counted in each are kept in table item_contagem_inventario_estoque. An inventory item's accepted quantity is
// its quantity in the last count that holds it; the adjustment is the accepted quantity less the balance at the
// inventory's date (movimento_estoque); the confirmation writes the adjustments as stock movements (entry type 1 or the
// inventory's, exit type 2 or the inventory's) and closes the inventory (situation 3, Finalizado). The stand-in has no
// tax engine: an inventory adjusted by fiscal notes (tipo_ajuste 3) is confirmed without fiscal rules.
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using EvnoLia.AdaptiveERP.Suprimentos.Util;
using EvnoLia.PelvaLio.Util;
using Npgsql;
using RemObjects.SDK.Types;

namespace AppServer
{
    public partial class SuprimentosService
    {
        private const string ItensContados = "item_contagem_inventario_estoque";

        /// <summary>
        /// The items to count, by the search's kind: 0 at random (as many as the limit), 1 of the categories listed, 2 the items
        /// listed, 3/4 the most/least sold in the period (exits of the company's movements), 5/6 those with/without movements in
        /// the period (in the location, when given). Active items of table item only.
        /// </summary>
        public Binary ObtemListaItensInventario(long tipoPesquisa, string idCategoriaItem, long limite, string idItem, long idLocalEstoque, DateTime dataInicial, DateTime dataFinal, long idEmpresa)
        {
            var _ = UsuarioSessao;
            Func<string, HashSet<long>> ids = s => new HashSet<long>((s ?? string.Empty).Split(',').Select(x => long.TryParse(x.Trim(), out long id) ? id : 0).Where(id => id > 0));
            List<DataRow> itens = Contexto.Banco.Tabela("item").Rows.Cast<DataRow>().Where(r => Texto(r, "registro_ativo") != "N").OrderBy(r => Convert.ToInt64(r["id_item"])).ToList();
            List<DataRow> periodo = Movimentos().Where(r => Convert.ToInt64(r["id_empresa"]) == idEmpresa && (idLocalEstoque == 0 || Convert.ToInt64(r["id_local_estoque"]) == idLocalEstoque)
                && Convert.ToDateTime(r["data_movimento"]).Date >= dataInicial.Date && Convert.ToDateTime(r["data_movimento"]).Date <= dataFinal.Date).ToList();
            Func<long, decimal> vendido = id => periodo.Where(r => Convert.ToInt64(r["id_item"]) == id && Convert.ToInt64(r["id_tipo_movimento_estoque"]) == 2).Sum(r => Convert.ToDecimal(r["quantidade"]));
            IEnumerable<DataRow> escolhidos;
            switch (tipoPesquisa)
            {
                case 1: escolhidos = itens.Where(r => r.Table.Columns.Contains("id_categoria_item") && !r.IsNull("id_categoria_item") && ids(idCategoriaItem).Contains(Convert.ToInt64(r["id_categoria_item"]))); break;
                case 2: escolhidos = itens.Where(r => ids(idItem).Contains(Convert.ToInt64(r["id_item"]))); break;
                case 3: escolhidos = itens.Where(r => vendido(Convert.ToInt64(r["id_item"])) > 0).OrderByDescending(r => vendido(Convert.ToInt64(r["id_item"]))); break;
                case 4: escolhidos = itens.OrderBy(r => vendido(Convert.ToInt64(r["id_item"]))); break;
                case 5: escolhidos = itens.Where(r => periodo.Any(m => Convert.ToInt64(m["id_item"]) == Convert.ToInt64(r["id_item"]))); break;
                case 6: escolhidos = itens.Where(r => !periodo.Any(m => Convert.ToInt64(m["id_item"]) == Convert.ToInt64(r["id_item"]))); break;
                default: var sorteio = new Random(); escolhidos = itens.OrderBy(r => sorteio.Next()); break;
            }
            return BinaryUtil.SerializaObjeto(escolhidos.Take((int)Math.Max(0, Math.Min(limite, int.MaxValue)))
                .Select(r => new ItemContagemInventEstoque(Convert.ToInt64(r["id_item"]), Texto(r, "codigo"), Texto(r, "codigo_barra"), Texto(r, "denominacao"), 0, true)).ToList());
        }

        /// <summary>The items of a manual count, with their counted quantities.</summary>
        public void InsereItemContagemInventarioManual(long IdContagemInventarioEstoque, Binary BinItemContagem)
        {
            var _ = UsuarioSessao;
            var itens = BinaryUtil.DeserializaObjeto<List<ItemContagemInventEstoque>>(BinItemContagem);
            if (itens.Any(i => i.Quantidade < 0))
                throw new Exception("A quantidade contada não pode ser negativa.");
            GravaItensContados(IdContagemInventarioEstoque, itens.Select(i => (i.IdItem, i.Quantidade)));
        }

        /// <summary>
        /// The automatic count of a general inventory (count kind 3): each item of the inventory that no other count holds
        /// is counted with its balance at the inventory's date (it is not adjusted).
        /// </summary>
        public void InsereContagemAutomaticaInventarioEstoque(long IdInventarioEstoque)
        {
            UsuarioDados usuario = UsuarioSessao;
            var contagens = Contagens(IdInventarioEstoque);
            var contados = new HashSet<long>(ItensDasContagens(contagens.Select(c => Convert.ToInt64(c["id_contagem_inventario_estoque"]))).Select(i => i.idItem));
            var ds = new DataSet();
            DataTable t = ds.Tables.Add("contagem_inventario_estoque");
            t.PrimaryKey = new[] { t.Columns.Add("id_contagem_inventario_estoque", typeof(long)) };
            foreach (string c in new[] { "id_inventario_estoque", "tipo_contagem", "numero_contagem", "id_usuario_inclusao" })
                t.Columns.Add(c, typeof(long));
            t.Columns.Add("nome_arquivo", typeof(string));
            t.Columns.Add("observacao", typeof(string));
            t.Columns.Add("data_inclusao", typeof(DateTime));
            t.Rows.Add(-1L, IdInventarioEstoque, 3L, contagens.Select(c => Convert.ToInt64(c["numero_contagem"])).DefaultIfEmpty(0).Max() + 1, usuario.IdUsuario,
                string.Empty, "Contagem automática", DateTime.Now);
            DataSet gravado = new RemObjects.DataAbstract.Bin2DataStreamer().ReadDataSet(Contexto.Banco.UpdateData(new RemObjects.DataAbstract.Bin2DataStreamer().WriteDataSet(ds, true)));
            long idContagem = Convert.ToInt64(gravado.Tables[0].Rows[0]["id_contagem_inventario_estoque"]);
            DataRow inventario = Contexto.Banco.Tabela("inventario_estoque").Rows.Cast<DataRow>().First(r => Convert.ToInt64(r["id_inventario_estoque"]) == IdInventarioEstoque);
            GravaItensContados(idContagem, ItensInventario(IdInventarioEstoque).Select(r => Convert.ToInt64(r["id_item"])).Where(i => !contados.Contains(i)).Select(i =>
            {
                ObtemSaldoItemPorLocalEstoque(i, Convert.ToInt64(inventario["id_local_estoque"]), Convert.ToDateTime(inventario["data_inventario"]), out decimal saldo, out decimal _v);
                return (i, saldo);
            }));
        }

        /// <summary>The inventory's items worked out again from its counts (see the file's head): items counted that it did not
        /// hold are added with their balance at its date.</summary>
        public void AtualizaDadosItemInventarioEstoqueForca(long IdInventarioEstoque)
        {
            var _ = UsuarioSessao;
            AtualizaItensInventario(IdInventarioEstoque);
        }

        /// <summary>Whether any count of the inventory holds items.</summary>
        public bool VerificaItemContagemInventarioEstoque(long IdInventarioEstoque)
        {
            var _ = UsuarioSessao;
            return ItensDasContagens(Contagens(IdInventarioEstoque).Select(c => Convert.ToInt64(c["id_contagem_inventario_estoque"]))).Any();
        }

        /// <summary>The counted quantities' check: none negative, each counted item registered.</summary>
        public bool VerificaContagemQuantidadeInventarioEstoque(long IdEmpresa, long IdInventarioEstoque, out Binary BinErros)
        {
            var _ = UsuarioSessao;
            var itens = new HashSet<long>(Contexto.Banco.Tabela("item").Rows.Cast<DataRow>().Select(r => Convert.ToInt64(r["id_item"])));
            var erros = new List<string>();
            foreach (var (idItem, quantidade) in ItensDasContagens(Contagens(IdInventarioEstoque).Select(c => Convert.ToInt64(c["id_contagem_inventario_estoque"]))))
            {
                if (quantidade < 0)
                    erros.Add("Item [" + idItem + "] com quantidade contada negativa.");
                if (!itens.Contains(idItem))
                    erros.Add("Item [" + idItem + "] não cadastrado.");
            }
            BinErros = BinaryUtil.SerializaObjeto(erros);
            return erros.Count == 0;
        }

        /// <summary>The inventory confirmed (see the file's head): refused when it is not in progress.</summary>
        public bool ConfirmarInventarioEstoque(long IdInventarioEstoque, Binary ListaNotaFiscalInventarioEstoque, out Binary BinListaErros)
        {
            UsuarioDados usuario = UsuarioSessao;
            DataRow inventario = Contexto.Banco.Tabela("inventario_estoque").Rows.Cast<DataRow>().FirstOrDefault(r => Convert.ToInt64(r["id_inventario_estoque"]) == IdInventarioEstoque);
            var erros = new List<string>();
            if (inventario == null || Convert.ToInt64(inventario["situacao"]) != 1)
                erros.Add("O Inventário de Estoque não está em andamento.");
            BinListaErros = BinaryUtil.SerializaObjeto(erros);
            if (erros.Count > 0)
                return false;
            AtualizaItensInventario(IdInventarioEstoque);
            long entrada = inventario.IsNull("id_tipo_movimento_estoque_entrada") ? 1 : Convert.ToInt64(inventario["id_tipo_movimento_estoque_entrada"]);
            long saida = inventario.IsNull("id_tipo_movimento_estoque_saida") ? 2 : Convert.ToInt64(inventario["id_tipo_movimento_estoque_saida"]);
            // The adjustments as stock movements (the table is made with the first one), each linked to its inventory item.
            var ds = new DataSet();
            DataTable m = ds.Tables.Add("movimento_estoque");
            m.PrimaryKey = new[] { m.Columns.Add("id_movimento_estoque", typeof(long)) };
            foreach (string c in new[] { "id_empresa", "id_tipo_movimento_estoque", "id_local_estoque", "id_item" })
                m.Columns.Add(c, typeof(long));
            m.Columns.Add("data_movimento", typeof(DateTime));
            m.Columns.Add("quantidade", typeof(decimal));
            m.Columns.Add("valor", typeof(decimal));
            var ajustados = new List<long>();
            foreach (DataRow item in ItensInventario(IdInventarioEstoque))
            {
                decimal ajuste = item.IsNull("quantidade_movimentada") ? 0 : Convert.ToDecimal(item["quantidade_movimentada"]);
                if (ajuste == 0)
                    continue;
                decimal custo = item.IsNull("valor") ? 0 : Convert.ToDecimal(item["valor"]);
                m.Rows.Add(-1L - ajustados.Count, Convert.ToInt64(inventario["id_empresa"]), ajuste > 0 ? entrada : saida, Convert.ToInt64(inventario["id_local_estoque"]),
                    Convert.ToInt64(item["id_item"]), Convert.ToDateTime(inventario["data_inventario"]), Math.Abs(ajuste), Math.Round(Math.Abs(ajuste) * custo, 2));
                ajustados.Add(Convert.ToInt64(item["id_item_inventario_estoque"]));
            }
            var streamer = new RemObjects.DataAbstract.Bin2DataStreamer();
            DataTable gravados = m.Rows.Count == 0 ? m : streamer.ReadDataSet(Contexto.Banco.UpdateData(streamer.WriteDataSet(ds, true))).Tables["movimento_estoque"];
            using (NpgsqlConnection c = Contexto.Banco.Abre())
            using (NpgsqlTransaction t = c.BeginTransaction())
            {
                using (var cmd = new NpgsqlCommand("ALTER TABLE item_inventario_estoque ADD COLUMN IF NOT EXISTS id_movimento_estoque bigint", c, t))
                    cmd.ExecuteNonQuery();
                for (int i = 0; i < ajustados.Count; i++)
                    using (var cmd = new NpgsqlCommand("UPDATE item_inventario_estoque SET id_movimento_estoque = @movimento WHERE id_item_inventario_estoque = @id", c, t))
                    {
                        cmd.Parameters.AddWithValue("movimento", Convert.ToInt64(gravados.Rows[i]["id_movimento_estoque"]));
                        cmd.Parameters.AddWithValue("id", ajustados[i]);
                        cmd.ExecuteNonQuery();
                    }
                using (var cmd = new NpgsqlCommand("UPDATE inventario_estoque SET situacao = 3 WHERE id_inventario_estoque = @id", c, t))
                {
                    cmd.Parameters.AddWithValue("id", IdInventarioEstoque);
                    cmd.ExecuteNonQuery();
                }
                t.Commit();
            }
            return true;
        }

        /// <summary>The stand-in has no tax engine: no fiscal rule is applied (the form confirms the inventory without them).</summary>
        public bool CalculaImpostosInventarioEstoque(long idInventarioEstoque, out string mensagemErro)
        {
            var _ = UsuarioSessao;
            mensagemErro = "Não há regras fiscais para as notas do inventário: o servidor de aplicação substituto não calcula impostos.";
            return false;
        }

        private void AtualizaItensInventario(long idInventario)
        {
            DataRow inventario = Contexto.Banco.Tabela("inventario_estoque").Rows.Cast<DataRow>().First(r => Convert.ToInt64(r["id_inventario_estoque"]) == idInventario);
            // The last count that holds each item gives its accepted quantity.
            var aceitas = new Dictionary<long, decimal>();
            foreach (DataRow contagem in Contagens(idInventario).OrderBy(c => Convert.ToInt64(c["numero_contagem"])).ThenBy(c => Convert.ToInt64(c["id_contagem_inventario_estoque"])))
                foreach (var (idItem, quantidade) in ItensDasContagens(new[] { Convert.ToInt64(contagem["id_contagem_inventario_estoque"]) }))
                    aceitas[idItem] = quantidade;
            var itens = ItensInventario(idInventario).ToDictionary(r => Convert.ToInt64(r["id_item"]));
            var ds = new DataSet();
            DataTable t = ds.Tables.Add("item_inventario_estoque");
            t.PrimaryKey = new[] { t.Columns.Add("id_item_inventario_estoque", typeof(long)) };
            foreach (string c in new[] { "id_inventario_estoque", "id_item", "entrada_saida", "consistencia" })
                t.Columns.Add(c, typeof(long));
            foreach (string c in new[] { "saldo_quantidade", "quantidade_contagem_aceita", "quantidade_movimentada", "valor", "total_movimentado" })
                t.Columns.Add(c, typeof(decimal));
            long novo = 0;
            foreach (KeyValuePair<long, decimal> aceita in aceitas)
            {
                ObtemSaldoItemPorLocalEstoque(aceita.Key, Convert.ToInt64(inventario["id_local_estoque"]), Convert.ToDateTime(inventario["data_inventario"]), out decimal saldo, out decimal valor);
                decimal ajuste = aceita.Value - saldo, custo = saldo != 0 ? valor / saldo : 0;
                DataRow linha;
                if (itens.TryGetValue(aceita.Key, out DataRow existente))
                {
                    linha = t.Rows.Add(Convert.ToInt64(existente["id_item_inventario_estoque"]), idInventario, aceita.Key, 0L, 0L, 0m, 0m, 0m, 0m, 0m);
                    linha.AcceptChanges();
                }
                else
                    linha = t.Rows.Add(--novo, idInventario, aceita.Key, 0L, 0L, 0m, 0m, 0m, 0m, 0m);
                linha["saldo_quantidade"] = saldo;
                linha["quantidade_contagem_aceita"] = aceita.Value;
                linha["quantidade_movimentada"] = ajuste;
                linha["entrada_saida"] = ajuste >= 0 ? 0L : 1L;
                linha["consistencia"] = 0L;
                linha["valor"] = Math.Round(custo, 4);
                linha["total_movimentado"] = Math.Round(Math.Abs(ajuste) * custo, 2);
            }
            if (t.Rows.Count > 0)
                Contexto.Banco.UpdateData(new RemObjects.DataAbstract.Bin2DataStreamer().WriteDataSet(ds, true));
        }

        private List<DataRow> Contagens(long idInventario) => Contexto.Banco.Tabela("contagem_inventario_estoque").Rows.Cast<DataRow>()
            .Where(r => Convert.ToInt64(r["id_inventario_estoque"]) == idInventario).ToList();

        private List<DataRow> ItensInventario(long idInventario) => Contexto.Banco.Tabela("item_inventario_estoque").Rows.Cast<DataRow>()
            .Where(r => Convert.ToInt64(r["id_inventario_estoque"]) == idInventario).ToList();

        private List<(long idItem, decimal quantidade)> ItensDasContagens(IEnumerable<long> contagens)
        {
            var ids = new HashSet<long>(contagens);
            return Contexto.Banco.Tabela(ItensContados).Rows.Cast<DataRow>().Where(r => ids.Contains(Convert.ToInt64(r["id_contagem_inventario_estoque"])))
                .OrderBy(r => Convert.ToInt64(r["id_item_contagem_inventario_estoque"])).Select(r => (Convert.ToInt64(r["id_item"]), Convert.ToDecimal(r["quantidade"]))).ToList();
        }

        private void GravaItensContados(long idContagem, IEnumerable<(long idItem, decimal quantidade)> itens)
        {
            var ds = new DataSet();
            DataTable t = ds.Tables.Add(ItensContados);
            t.PrimaryKey = new[] { t.Columns.Add("id_item_contagem_inventario_estoque", typeof(long)) };
            t.Columns.Add("id_contagem_inventario_estoque", typeof(long));
            t.Columns.Add("id_item", typeof(long));
            t.Columns.Add("quantidade", typeof(decimal));
            long novo = 0;
            foreach (var (idItem, quantidade) in itens)
                t.Rows.Add(--novo, idContagem, idItem, quantidade);
            if (t.Rows.Count > 0)
                Contexto.Banco.UpdateData(new RemObjects.DataAbstract.Bin2DataStreamer().WriteDataSet(ds, true));
        }

        private static string Texto(DataRow r, string coluna) => r.Table.Columns.Contains(coluna) && !r.IsNull(coluna) ? Convert.ToString(r[coluna]) : null;
    }
}
