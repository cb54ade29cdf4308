// Stand-in for the application server (not in the repository): SuprimentosService's calls of the stock inventory
// (FormNavegadorInventario's inclusion, FormPreparaInclusaoInventarioEstoque), answered from the rows kept in PostgreSQL:
// table inventario_estoque and its items (item_inventario_estoque), as FormInventarioEstoque reads them; an item's
// balance from movimento_estoque.
using System;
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
        /// A new inventory (situation 1, in progress) of the company's stock location at the date; a general inventory (kind 1)
        /// takes as its items those that moved in that location, each with its balance at the date, not yet counted (no
        /// adjustment, consistent). Answers its key.
        /// </summary>
        public long InsereInventarioEstoque(Binary binInventarioEstoque)
        {
            var _ = UsuarioSessao;
            var inventario = (InventarioEstoque)BinaryUtil.DeserializaObjeto(binInventarioEstoque);
            var dados = new DataSet();
            DataTable mestre = dados.Tables.Add("inventario_estoque");
            mestre.PrimaryKey = new[] { mestre.Columns.Add("id_inventario_estoque", typeof(long)) };
            foreach (string c in new[] { "id_empresa", "id_local_estoque", "tipo_inventario", "tipo_ajuste", "tipo_contagem", "id_tipo_movimento_estoque_entrada", "id_tipo_movimento_estoque_saida", "situacao", "id_usuario_inclusao" })
                mestre.Columns.Add(c, typeof(long));
            mestre.Columns.Add("data_inventario", typeof(DateTime));
            mestre.Rows.Add(-1L, inventario.IdEmpresa, inventario.IdLocalEstoque, (long)inventario.TipoInventario, (long)inventario.TipoAjuste, (long)inventario.TipoContagem,
                inventario.IdTipoMovimentoEstoqueEntrada > 0 ? (object)inventario.IdTipoMovimentoEstoqueEntrada.Value : DBNull.Value,
                inventario.IdTipoMovimentoEstoqueSaida > 0 ? (object)inventario.IdTipoMovimentoEstoqueSaida.Value : DBNull.Value,
                1L, inventario.IdUsuarioInclusao, inventario.DataInventario.Date);
            DataTable itens = dados.Tables.Add("item_inventario_estoque");
            itens.PrimaryKey = new[] { itens.Columns.Add("id_item_inventario_estoque", typeof(long)) };
            foreach (string c in new[] { "id_inventario_estoque", "id_item", "entrada_saida", "consistencia" })
                itens.Columns.Add(c, typeof(long));
            foreach (string c in new[] { "saldo_quantidade", "quantidade_movimentada", "valor", "total_movimentado" })
                itens.Columns.Add(c, typeof(decimal));
            if ((long)inventario.TipoInventario == 1)
            {
                long novo = -1;
                foreach (long idItem in Movimentos().Where(r => Convert.ToInt64(r["id_local_estoque"]) == inventario.IdLocalEstoque && Convert.ToInt64(r["id_empresa"]) == inventario.IdEmpresa)
                    .Select(r => Convert.ToInt64(r["id_item"])).Distinct().OrderBy(i => i))
                {
                    ObtemSaldoItemPorLocalEstoque(idItem, inventario.IdLocalEstoque, inventario.DataInventario, out decimal quantidade, out decimal _valor);
                    itens.Rows.Add(--novo, -1L, idItem, 1L, 0L, quantidade, 0m, 0m, 0m);
                }
            }
            DataSet gravado = new RemObjects.DataAbstract.Bin2DataStreamer().ReadDataSet(Contexto.Banco.UpdateData(new RemObjects.DataAbstract.Bin2DataStreamer().WriteDataSet(dados, true)));
            return Convert.ToInt64(gravado.Tables["inventario_estoque"].Rows[0]["id_inventario_estoque"]);
        }
    }
}
