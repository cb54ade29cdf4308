// Stand-in for the application server (not in the repository): SuprimentosService's calls of the quotation and the purchase
// order on their jobs (FormCotacao's save and delete, FormPedidoCompra's opening of an order from a quotation, the item's
// suppliers that both check), answered from the rows kept in PostgreSQL: tables cotacao, item_cotacao and
// fornecedor_item_empresa.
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
        /// <summary>The number of the quotation that the order came from (0 when it is gone).</summary>
        public long ObtemNumeroCotacaoPedido(long IdCotacao)
        {
            var _ = UsuarioSessao;
            DataRow cotacao = Contexto.Banco.Tabela("cotacao").Rows.Cast<DataRow>().FirstOrDefault(r => Convert.ToInt64(r["id_cotacao"]) == IdCotacao);
            return cotacao == null || cotacao.IsNull("numero") ? 0 : Convert.ToInt64(cotacao["numero"]);
        }

        /// <summary>Deletes a draft quotation (situation 1) with its items; any other is refused.</summary>
        public void ExcluirCotacao(long IdCotacao)
        {
            var _ = UsuarioSessao;
            if (Contexto.Banco.Tabela("cotacao").Rows.Cast<DataRow>().Any(r => Convert.ToInt64(r["id_cotacao"]) == IdCotacao && Convert.ToInt64(r["situacao"]) != 1))
                throw new Exception("Só é permitido excluir cotação em Rascunho.");
            ExcluiCotacao(IdCotacao, null);
        }

        /// <summary>Deletes the quotation's item lines of the items listed (ids separated by commas), all suppliers'.</summary>
        public void ExcluirItemCotacao(long IdCotacao, string listaIdItem)
        {
            var _ = UsuarioSessao;
            long[] itens = (listaIdItem ?? string.Empty).Split(',').Select(s => long.TryParse(s.Trim(), out long id) ? id : 0).Where(id => id > 0).ToArray();
            if (itens.Length > 0)
                ExcluiCotacao(IdCotacao, itens);
        }

        private void ExcluiCotacao(long idCotacao, long[] itens)
        {
            using (NpgsqlConnection c = Contexto.Banco.Abre())
            using (NpgsqlTransaction t = c.BeginTransaction())
            {
                foreach (string tabela in itens == null ? new[] { "item_cotacao", "cotacao" } : new[] { "item_cotacao" })
                {
                    if (BancoDados.Colunas(c, tabela).Count == 0) continue;
                    using (var cmd = new NpgsqlCommand("DELETE FROM " + tabela + " WHERE id_cotacao = @id" + (itens == null ? "" : " AND id_item = ANY(@itens)"), c, t))
                    {
                        cmd.Parameters.AddWithValue("id", idCotacao);
                        cmd.Parameters.AddWithValue("itens", itens ?? new long[0]);
                        cmd.ExecuteNonQuery();
                    }
                }
                t.Commit();
            }
        }

        /// <summary>The item's active suppliers in the company (table fornecedor_item_empresa, the item's Fornecedores tab),
        /// each with its name from the persons' list.</summary>
        public Binary ObtemFornecedoresItemEmpresa(long IdItem, long IdEmpresa)
        {
            var _ = UsuarioSessao;
            var item = new ItemEmpresa { ListaFornecedor = new List<FornecedorItemEmpresa>() };
            foreach (DataRow r in Contexto.Banco.Tabela("fornecedor_item_empresa").Rows)
                if (Convert.ToInt64(r["id_item"]) == IdItem && Convert.ToInt64(r["id_empresa"]) == IdEmpresa
                    && !(r.Table.Columns.Contains("registro_ativo") && Convert.ToString(r["registro_ativo"]) == "N"))
                {
                    long fornecedor = Convert.ToInt64(r["id_fornecedor"]);
                    Contexto.Dados.ListasValor["pessoa"].TryGetValue(fornecedor, out string nome);
                    item.ListaFornecedor.Add(new FornecedorItemEmpresa(fornecedor, nome));
                }
            return BinaryUtil.SerializaObjeto(item);
        }
    }
}
