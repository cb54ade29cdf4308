// Stand-in for the application server: the AutomacaoService call of the pre-sale screen (FormPrevendaConsulta), the
// commission of a pre-sale's items, answered from the rows kept in PostgreSQL (table item_prevenda). The pre-sale and
// its items, instalments and deliveries themselves are read through the data service (GetData) as kept.
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using EvnoLia.AdaptiveERP.Automacao.Util;
using EvnoLia.PelvaLio.Util;
using RemObjects.SDK.Types;

namespace AppServer
{
    public partial class AutomacaoService
    {
        /// <summary>
        /// The pre-sale's items not cancelled, in their order, each with its totals (gross, discounts and surcharges with the
        /// automatic ones, total) and its commission lines (ListaComissao). The stand-in applies no commission policy to a
        /// pre-sale, so the lines are none and the item's commission is 0.
        /// </summary>
        public Binary ObtemItemPreVendaComissao(long idVenda)
        {
            var _ = UsuarioSessao;
            DataTable itens = VendasTerminal.Consulta(Contexto.Banco, "SELECT * FROM item_prevenda WHERE id_prevenda = @p ORDER BY id_item_prevenda",
                new[] { "item_prevenda" }, ("p", idVenda));
            var lista = new List<ItemPreVendaComissao>();
            foreach (DataRow r in itens.Rows.Cast<DataRow>().Where(r => !itens.Columns.Contains("cancelado") || Convert.ToString(r["cancelado"]) != "S"))
            {
                decimal Valor(string coluna) => itens.Columns.Contains(coluna) && !r.IsNull(coluna) ? Convert.ToDecimal(r[coluna]) : 0m;
                long idItem = Convert.ToInt64(r["id_item"]);
                lista.Add(new ItemPreVendaComissao(idItem, idItem.ToString(), VendasTerminal.Titulo(Contexto.Dados, "item", idItem),
                    Valor("total_bruto"), Valor("desconto") + Valor("desconto_automatico"), Valor("acrescimo") + Valor("acrescimo_automatico"), Valor("total_item"))
                {
                    IdItemVenda = Convert.ToInt64(r["id_item_prevenda"]),
                    ListaComissao = new List<ItemPreVendaComissao>()
                });
            }
            return BinaryUtil.SerializaObjeto(lista);
        }
    }
}
