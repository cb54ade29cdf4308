// Stand-in for the application server (not in the repository): SuprimentosService's automatic count, checks and
// confirmation of a stock inventory (FormInventarioEstoque). The counts are the rows of contagem_inventario_estoque that
// the form saves, their items those of table item_contagem_inventario_estoque, the inventory's items and adjustments
// those that AtualizaDadosItemInventarioEstoqueForca works out (Servicos.Suprimentos.Contagem.cs); the confirmation
// writes the adjustments as stock movements (entry type 1 or the inventory's, exit type 2 or the inventory's) and closes
// the inventory (situation 3, Finalizado); an inventory adjusted by fiscal notes (tipo_ajuste 3) also gets its notes
// (Servicos.Suprimentos.Impostos.cs).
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
            AtualizaDadosItemInventarioEstoqueForca(IdInventarioEstoque);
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
                // The adjustment's quantity, an entry (0) or an exit (2), as AtualizaDadosItemInventarioEstoqueForca left it.
                decimal quantidade = item.IsNull("quantidade_movimentada") ? 0 : Convert.ToDecimal(item["quantidade_movimentada"]);
                long sentido = item.IsNull("entrada_saida") ? 1 : Convert.ToInt64(item["entrada_saida"]);
                if (quantidade == 0 || sentido == 1)
                    continue;
                decimal ajuste = sentido == 2 ? -quantidade : quantidade;
                ObtemSaldoItemPorLocalEstoque(Convert.ToInt64(item["id_item"]), Convert.ToInt64(inventario["id_local_estoque"]), Convert.ToDateTime(inventario["data_inventario"]), out decimal saldo, out decimal valorSaldo);
                decimal custo = saldo != 0 ? valorSaldo / saldo : 0;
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
            if (ListaNotaFiscalInventarioEstoque != null && Convert.ToInt64(Valor(inventario, "tipo_ajuste") ?? 0L) == 3 && m.Rows.Count > 0)
                EmiteNotasInventario(inventario, (ParametrosNotaInventario)BinaryUtil.DeserializaObjeto(ListaNotaFiscalInventarioEstoque), m.Rows.Cast<DataRow>(), saida);
            return true;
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
