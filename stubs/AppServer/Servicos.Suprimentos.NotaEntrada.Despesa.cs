// Stand-in for the application server (not in the repository): SuprimentosService's calls of the incoming invoice's
// expenses (FormNotaFiscalEntrada's Despesas page and its dialog FormVinculaRateioItemNfe): the invoice's items grouped
// under a numbered expense of an expense type (table despesa_item_nfe), each item's share of the expense's split over
// result centres (table rateio_despesa_item_nfe), kept in PostgreSQL.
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
        private void CriaTabelasDespesaNfe()
        {
            Executa("CREATE TABLE IF NOT EXISTS despesa_item_nfe (id_nota_fiscal_entrada bigint, id_despesa_agrupadora bigint, id_item_nfe bigint, id_tipo_despesa_receita bigint)");
            Executa("CREATE TABLE IF NOT EXISTS rateio_despesa_item_nfe (id_nota_fiscal_entrada bigint, id_despesa_agrupadora bigint, id_item_nfe bigint, "
                + "id_centro_resultado bigint, centro_resultado text, percentual_rateio numeric, valor_rateado numeric)");
        }

        /// <summary>The expense type (table tipo_despesa_receita, saved by Cadastro Tipo Despesa Receita) as the expense dialog
        /// splits it: one with default centres (table rateio_padrao_despesa_receita) splits by them; else allocation 1
        /// (Obrigatório) is split by hand, 2 (Opcional) and 3 (Não permite) are not split.</summary>
        public Binary ObtemTipoDespesaReceita(long IdTipoDespesaReceita)
        {
            var _ = UsuarioSessao;
            DataRow r = Contexto.Banco.Tabela("tipo_despesa_receita").Rows.Cast<DataRow>().FirstOrDefault(t => Convert.ToInt64(t["id_tipo_despesa_receita"]) == IdTipoDespesaReceita)
                ?? throw new Exception("Tipo de Despesa/Receita [" + IdTipoDespesaReceita + "] não encontrado.");
            Contexto.Dados.ListasValor.TryGetValue("centro_resultado", out Dictionary<long, string> centros);
            var padrao = Contexto.Banco.Tabela("rateio_padrao_despesa_receita").Rows.Cast<DataRow>().Where(p => Convert.ToInt64(p["id_tipo_despesa_receita"]) == IdTipoDespesaReceita)
                .Select(p => new RateioPadraoTipoDespesaReceita(EmpresaSessao, Convert.ToInt64(p["id_centro_resultado"]),
                    centros != null && centros.TryGetValue(Convert.ToInt64(p["id_centro_resultado"]), out string nome) ? nome : Convert.ToString(p["id_centro_resultado"]),
                    Convert.ToDecimal(p["percentual_rateio"]))).ToList();
            long rateio = Valor(r, "tipo_rateio") == null ? 0 : Convert.ToInt64(r["tipo_rateio"]);
            var tipo = new TipoDespesaReceita(IdTipoDespesaReceita, Convert.ToString(r["codigo"]), Convert.ToString(r["denominacao"]),
                padrao.Count > 0 ? TipoRateioDespesaReceita.Padrao : rateio == 1 ? TipoRateioDespesaReceita.Manual : TipoRateioDespesaReceita.NaoRateia,
                "S".Equals(Valor(r, "permite_titulo_financeiro")), "S".Equals(Valor(r, "permite_movimento_financeiro")),
                Valor(r, "despesa_receita") != null && Convert.ToInt64(r["despesa_receita"]) == 2 ? TipoDespesaReceita.DespesaReceitaEnum.Receita : TipoDespesaReceita.DespesaReceitaEnum.Despesa,
                "S".Equals(Valor(r, "exige_aprovacao")), "S".Equals(Valor(r, "exige_solicitacao_gasto")), "S".Equals(Valor(r, "exige_contrato")));
            tipo.RateiosPadrao.AddRange(padrao);
            return BinaryUtil.SerializaObjeto(tipo);
        }

        /// <summary>Puts the chosen items of the invoice under expense number numeroDespesa of the type (an item already under an
        /// expense moves: the dialog opened on an expense sends its items again); each item takes the split's percentages, its
        /// values worked out from its own total.</summary>
        public bool AtualizaItemNFETipoDespesa(long idNfe, long numeroDespesa, long idTipoDespesa, Binary binItemConsumo, Binary binRateio, out string msgErro)
        {
            var _ = UsuarioSessao;
            msgErro = string.Empty;
            var itens = (IList<ItemDespesaNfe>)BinaryUtil.DeserializaObjeto(binItemConsumo);
            var rateio = binRateio == null || binRateio.Length == 0 ? new List<RateioDespesaReceita>() : (IList<RateioDespesaReceita>)BinaryUtil.DeserializaObjeto(binRateio);
            CriaTabelasDespesaNfe();
            using (NpgsqlConnection c = Contexto.Banco.Abre())
            using (NpgsqlTransaction t = c.BeginTransaction())
            {
                foreach (ItemDespesaNfe item in itens)
                {
                    foreach (string tabela in new[] { "rateio_despesa_item_nfe", "despesa_item_nfe" })
                        ExecutaDespesa(c, t, "DELETE FROM " + tabela + " WHERE id_nota_fiscal_entrada = @nfe AND id_item_nfe = @item", idNfe, 0, ("item", item.IdItemNfe));
                    ExecutaDespesa(c, t, "INSERT INTO despesa_item_nfe VALUES (@nfe, @despesa, @item, @tipo)", idNfe, numeroDespesa, ("item", item.IdItemNfe), ("tipo", idTipoDespesa));
                    foreach (RateioDespesaReceita r in rateio)
                        ExecutaDespesa(c, t, "INSERT INTO rateio_despesa_item_nfe VALUES (@nfe, @despesa, @item, @centro, @nome, @percentual, @valor)", idNfe, numeroDespesa,
                            ("item", item.IdItemNfe), ("centro", r.IdCentroResultado), ("nome", r.CentroResultado ?? string.Empty), ("percentual", r.PercentualRateio),
                            ("valor", Math.Round(item.Valor * r.PercentualRateio / 100, 2)));
                }
                t.Commit();
            }
            return true;
        }

        /// <summary>Takes the invoice's items out of expense number idDespesaAgrupadora, with their split.</summary>
        public bool LimpaDadosDespesaAgrupadoraItem(long idNfe, long idDespesaAgrupadora, out string msgErro)
        {
            var _ = UsuarioSessao;
            msgErro = string.Empty;
            CriaTabelasDespesaNfe();
            using (NpgsqlConnection c = Contexto.Banco.Abre())
            using (NpgsqlTransaction t = c.BeginTransaction())
            {
                foreach (string tabela in new[] { "rateio_despesa_item_nfe", "despesa_item_nfe" })
                    ExecutaDespesa(c, t, "DELETE FROM " + tabela + " WHERE id_nota_fiscal_entrada = @nfe AND id_despesa_agrupadora = @despesa", idNfe, idDespesaAgrupadora);
                t.Commit();
            }
            return true;
        }

        /// <summary>The invoice's expenses (Despesas page): each with its type, its items and their split; its value is the
        /// sum of its items' totals.</summary>
        public Binary ObtemDadosDespesaNfe(long idNfe)
        {
            var _ = UsuarioSessao;
            var itens = ItensDespesaNfe(idNfe).ToDictionary(i => i.IdItemNfe);
            DataRow[] rateios = Contexto.Banco.Tabela("rateio_despesa_item_nfe").Rows.Cast<DataRow>().Where(r => Convert.ToInt64(r["id_nota_fiscal_entrada"]) == idNfe).ToArray();
            var despesas = new List<AgrupamentoDespesaItemNfe>();
            foreach (var grupo in Contexto.Banco.Tabela("despesa_item_nfe").Rows.Cast<DataRow>().Where(r => Convert.ToInt64(r["id_nota_fiscal_entrada"]) == idNfe)
                .GroupBy(r => Convert.ToInt64(r["id_despesa_agrupadora"])).OrderBy(g => g.Key))
            {
                var tipo = (TipoDespesaReceita)BinaryUtil.DeserializaObjeto(ObtemTipoDespesaReceita(Convert.ToInt64(grupo.First()["id_tipo_despesa_receita"])));
                var despesa = new AgrupamentoDespesaItemNfe(idNfe, grupo.Key, tipo.Denominacao, 0) { TipoDespesaReceita = tipo };
                foreach (long idItemNfe in grupo.Select(r => Convert.ToInt64(r["id_item_nfe"])))
                {
                    if (!itens.TryGetValue(idItemNfe, out ItemDespesaNfe item)) continue;
                    item.RateioDespesa.AddRange(rateios.Where(r => Convert.ToInt64(r["id_despesa_agrupadora"]) == grupo.Key && Convert.ToInt64(r["id_item_nfe"]) == idItemNfe)
                        .Select(r => new RateioDespesaReceita(Convert.ToInt64(r["id_centro_resultado"]), Convert.ToString(r["centro_resultado"]), Convert.ToDecimal(r["percentual_rateio"]), Convert.ToDecimal(r["valor_rateado"]))));
                    despesa.ListaItem.Add(item);
                    despesa.Valor += item.Valor;
                }
                despesas.Add(despesa);
            }
            return BinaryUtil.SerializaObjeto(despesas);
        }

        /// <summary>The invoice's items that a new expense may take (FormVinculaRateioItemNfe): those under no expense yet, each
        /// with its code, name and product total.</summary>
        public Binary ObtemDadosItemConsumoNfe(long idNfe, long idDespesaAgrupadora)
        {
            var _ = UsuarioSessao;
            var agrupados = new HashSet<long>(Contexto.Banco.Tabela("despesa_item_nfe").Rows.Cast<DataRow>()
                .Where(r => Convert.ToInt64(r["id_nota_fiscal_entrada"]) == idNfe).Select(r => Convert.ToInt64(r["id_item_nfe"])));
            return BinaryUtil.SerializaObjeto(ItensDespesaNfe(idNfe).Where(i => !agrupados.Contains(i.IdItemNfe)).ToList());
        }

        private List<ItemDespesaNfe> ItensDespesaNfe(long idNfe)
        {
            var itens = new List<ItemDespesaNfe>();
            foreach (DataRow i in Contexto.Banco.Tabela("item_nfe").Rows.Cast<DataRow>().Where(r => Convert.ToInt64(r["id_nota_fiscal_entrada"]) == idNfe))
            {
                long idItem = Convert.ToInt64(i["id_item"]);
                var item = ((List<EvnoLia.AdaptiveERP.Fiscal.Util.Item>)BinaryUtil.DeserializaObjeto(new FiscalService(Contexto).ObtemDadosItemDoServidor(new List<long> { idItem })))[0];
                itens.Add(new ItemDespesaNfe(Convert.ToInt64(i["id_item_nfe"]), item.Denominacao, item.Codigo, i["total_produto"] == DBNull.Value ? 0 : Convert.ToDecimal(i["total_produto"])));
            }
            return itens;
        }

        private static void ExecutaDespesa(NpgsqlConnection c, NpgsqlTransaction t, string sql, long idNfe, long despesa, params (string nome, object valor)[] parametros)
        {
            using (var cmd = new NpgsqlCommand(sql, c, t))
            {
                cmd.Parameters.AddWithValue("nfe", idNfe);
                cmd.Parameters.AddWithValue("despesa", despesa);
                foreach (var p in parametros)
                    cmd.Parameters.AddWithValue(p.nome, p.valor);
                cmd.ExecuteNonQuery();
            }
        }
    }
}
