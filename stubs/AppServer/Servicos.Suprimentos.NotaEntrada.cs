// Stand-in for the application server (not in the repository): the SuprimentosService and FiscalService calls of
// FormNotaFiscalEntrada (the incoming invoice). The operation's nature from table natureza_operacao; the items from table
// item where it exists, else from the data file's list item (its key is the code; unit 1); the invoice's figures worked
// out from its rows kept in PostgreSQL (tables nota_fiscal_entrada and item_nfe, as the form saves them), and the checks
// before its confirmation.
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using EvnoLia.AdaptiveERP.Suprimentos.Util;
using EvnoLia.PelvaLio.Util;
using Newtonsoft.Json.Linq;
using Npgsql;
using RemObjects.SDK.Types;

namespace AppServer
{
    public partial class SuprimentosService
    {
        /// <summary>An operation's nature (table natureza_operacao); its NF-e purpose is the normal one (1). None (an empty
        /// answer, read as null) when the table does not hold it.</summary>
        public Binary ObtemDadosNaturezaOperacao(long IdNaturezaOperacao)
        {
            var _ = UsuarioSessao;
            DataRow r = Contexto.Banco.Tabela("natureza_operacao").Rows.Cast<DataRow>().FirstOrDefault(n => Convert.ToInt64(n["id_natureza_operacao"]) == IdNaturezaOperacao);
            if (r == null)
                return new Binary();
            return BinaryUtil.SerializaObjeto(new NaturezaOperacao
            {
                IdNaturezaOperacao = IdNaturezaOperacao,
                Codigo = IdNaturezaOperacao.ToString(),
                Denominacao = Convert.ToString(r["denominacao"]),
                EntradaSaida = Convert.ToInt64(r["entrada_saida"]),
                FinalidadeNfe = 1
            });
        }

        /// <summary>The collection type of an invoice's installment (Parcelas page), as FinanceiroService answers it.</summary>
        public Binary ObtemDadosTipoCobranca(long IdTipoCobranca)
        {
            var _ = UsuarioSessao;
            return new FinanceiroService(Contexto).ObtemDadosTipoCobranca(IdTipoCobranca);
        }

        /// <summary>The server's processing of an incoming invoice, by route. "atualiza_capa_nota" (after each save, and before it): each item's
        /// total (quantity times unit value, plus its surcharge, less its discount) and the header's totals from its items
        /// (products; the invoice adds the items' IPI, substitution ICMS, freight, insurance and other expenses, less the
        /// discounts). "obtem_calculo_imposto" (Calcular Impostos, of one item or of the whole invoice) works out the same totals:
        /// the stand-in holds no fiscal rules, so the taxes stay as typed. "atribuir_em_lote" (Atribuir a Selecionados / Atribuir a
        /// Todos, on an item's Local Estoque): the line being edited ("Editados") gives its stock location to the chosen items
        /// ("Selecionados") and keeps it itself. The Ratear actions' routes ("rateio_desconto_acrescimo",
        /// "rateio_frete_seguro_despesa_acessoria", "rateio_icms_substituicao") first spread the header's values that they name
        /// over the items (Rateios). Another route is refused with its name.</summary>
        public void ProcessaEntidadeNotaFiscalEntrada(string PRota, string PParametro, out bool RStatus, out string RMensagem, out string RMsgErro, out string RRetorno)
        {
            var _ = UsuarioSessao;
            RMensagem = RMsgErro = RRetorno = string.Empty;
            RStatus = false;
            if (PRota == "atribuir_em_lote")
            {
                JObject lote = JObject.Parse(PParametro);
                JToken editado = lote["Editados"].First;
                long[] itens = lote["Selecionados"].Append(editado).Select(i => i.Value<long>("id_item_nfe")).ToArray();
                Executa("UPDATE item_nfe SET id_local_estoque = @local WHERE id_item_nfe = ANY(@itens)",
                    ("local", (object)editado.Value<long?>("id_local_estoque") ?? DBNull.Value), ("itens", itens));
                RStatus = true;
                RMensagem = "Local de estoque atribuído aos itens.";
                return;
            }
            if (PRota != "atualiza_capa_nota" && PRota != "obtem_calculo_imposto" && !Rateios.ContainsKey(PRota))
            {
                RMsgErro = "Processamento [" + PRota + "] não disponível.";
                return;
            }
            // The invoice: the header object the form sends ("Selecionados" after a save, "dsNotaFiscalEntrada" while it edits,
            // "nfeAuxiliar" for one item's taxes, its whole DataSet for the invoice's); one not saved yet (its key not positive)
            // has nothing kept to work out.
            JObject objeto = JObject.Parse(PParametro);
            long id = (objeto["Selecionados"] ?? objeto["dsNotaFiscalEntrada"] ?? objeto["nfeAuxiliar"] ?? objeto["nota_fiscal_entrada"]).First.Value<long>("id_nota_fiscal_entrada");
            RStatus = true;
            if (id <= 0)
                return;
            using (NpgsqlConnection c = Contexto.Banco.Abre())
            using (NpgsqlTransaction t = c.BeginTransaction())
            {
                if (Rateios.TryGetValue(PRota, out var campos))
                    Rateia(c, t, id, campos);
                var comandos = new[]
                {
                    "UPDATE item_nfe SET total_produto = ROUND(CAST(COALESCE(quantidade, 0) * COALESCE(valor_unitario, 0) + COALESCE(acrescimo, 0) - COALESCE(desconto, 0) AS numeric), 2) WHERE id_nota_fiscal_entrada = @id",
                    "UPDATE nota_fiscal_entrada n SET total_produto = s.produto, ipi = s.ipi, icms_substituicao = s.st, desconto = s.desconto, acrescimo = s.acrescimo, "
                    + "total_nota = s.produto + s.ipi + s.st + s.frete + s.seguro + s.despesa FROM (SELECT COALESCE(SUM(total_produto), 0) AS produto, "
                    + "COALESCE(SUM(ipi), 0) AS ipi, COALESCE(SUM(icms_substituicao), 0) AS st, COALESCE(SUM(desconto), 0) AS desconto, COALESCE(SUM(acrescimo), 0) AS acrescimo, "
                    + "COALESCE(SUM(rateio_frete), 0) AS frete, COALESCE(SUM(rateio_seguro), 0) AS seguro, COALESCE(SUM(rateio_despesa_acessoria), 0) AS despesa "
                    + "FROM item_nfe WHERE id_nota_fiscal_entrada = @id) s WHERE n.id_nota_fiscal_entrada = @id"
                };
                foreach (string sql in comandos)
                    using (var cmd = new NpgsqlCommand(sql, c, t))
                    {
                        cmd.Parameters.AddWithValue("id", id);
                        cmd.ExecuteNonQuery();
                    }
                t.Commit();
            }
            RMensagem = "Nota fiscal de entrada [" + id + "] processada.";
        }

        /// <summary>The header's columns that each Ratear route spreads, with the item's column that takes each one's part.</summary>
        private static readonly Dictionary<string, (string capa, string item)[]> Rateios = new Dictionary<string, (string capa, string item)[]>
        {
            ["rateio_desconto_acrescimo"] = new[] { ("desconto", "desconto"), ("acrescimo", "acrescimo") },
            ["rateio_frete_seguro_despesa_acessoria"] = new[] { ("frete", "rateio_frete"), ("seguro", "rateio_seguro"), ("despesa_acessoria", "rateio_despesa_acessoria") },
            ["rateio_icms_substituicao"] = new[] { ("base_icms_substituicao", "base_icms_substituicao"), ("icms_substituicao", "icms_substituicao") }
        };

        /// <summary>Each header value of the route spread over the invoice's items in proportion to their product value (quantity
        /// times unit value), rounded to cents, the last item taking what rounding leaves.</summary>
        private void Rateia(NpgsqlConnection c, NpgsqlTransaction t, long id, (string capa, string item)[] campos)
        {
            DataRow nota = Nota(id);
            DataRow[] itens = Contexto.Banco.Tabela("item_nfe").Rows.Cast<DataRow>().Where(r => Convert.ToInt64(r["id_nota_fiscal_entrada"]) == id)
                .OrderBy(r => Convert.ToInt64(r["id_item_nfe"])).ToArray();
            decimal[] produtos = itens.Select(i => Math.Round(ValorDecimal(i, "quantidade") * ValorDecimal(i, "valor_unitario"), 2)).ToArray();
            if (nota == null || produtos.Sum() == 0)
                return;
            foreach (var (capa, item) in campos)
            {
                decimal[] partes = Reparte(ValorDecimal(nota, capa), produtos);
                for (int n = 0; n < itens.Length; n++)
                {
                    using (var cmd = new NpgsqlCommand("UPDATE item_nfe SET " + item + " = @valor WHERE id_item_nfe = @item", c, t))
                    {
                        cmd.Parameters.AddWithValue("valor", (double)partes[n]);
                        cmd.Parameters.AddWithValue("item", Convert.ToInt64(itens[n]["id_item_nfe"]));
                        cmd.ExecuteNonQuery();
                    }
                }
            }
        }

        /// <summary>An NF-e (model of kind 4) is confirmed only with its 44-digit access key; other models need none.</summary>
        public bool ValidaChaveAcessoNfe(long idNotaFiscalEntrada, out string msgErro)
        {
            var _ = UsuarioSessao;
            msgErro = string.Empty;
            DataRow nota = Nota(idNotaFiscalEntrada);
            if (nota == null || nota["id_modelo_documento_fiscal"] == DBNull.Value || ObtemTipoModeloDocumentoFiscal(Convert.ToInt64(nota["id_modelo_documento_fiscal"])) != 4)
                return true;
            string chave = nota.Table.Columns.Contains("chave_acesso_nfe") ? Convert.ToString(nota["chave_acesso_nfe"]) : string.Empty;
            if (chave.Length == 44 && chave.All(char.IsDigit))
                return true;
            msgErro = "Chave de acesso da NF-e inválida.";
            return false;
        }

        /// <summary>The checks before an incoming invoice is confirmed, refused with the server's message: it is saved, still
        /// being typed in (situation 0), has items, and each item has its stock location and CFOP.</summary>
        public void TestaConfirmacaoNFe(long IdNotaFiscalEntrada)
        {
            var _ = UsuarioSessao;
            DataRow nota = Nota(IdNotaFiscalEntrada);
            if (nota == null)
                throw new Exception("Nota fiscal de entrada [" + IdNotaFiscalEntrada + "] não encontrada.");
            if (Convert.ToInt64(nota["situacao"]) != 0)
                throw new Exception("A nota fiscal de entrada não está em digitação.");
            DataRow[] itens = Contexto.Banco.Tabela("item_nfe").Rows.Cast<DataRow>().Where(i => Convert.ToInt64(i["id_nota_fiscal_entrada"]) == IdNotaFiscalEntrada).ToArray();
            if (itens.Length == 0)
                throw new Exception("Não é permitido confirmar uma nota fiscal de entrada sem itens.");
            foreach (DataRow i in itens)
            {
                if (i["id_local_estoque"] == DBNull.Value)
                    throw new Exception("Item [" + i["id_item"] + "] sem Local de Estoque.");
                if (i["id_cfop"] == DBNull.Value)
                    throw new Exception("Item [" + i["id_item"] + "] sem CFOP.");
            }
        }

        /// <summary>The item as a consumption item (application kind 2 in table item, as Cadastro Item saves it); null for any
        /// other item (an empty answer, read as null), which the invoice keeps as stock.</summary>
        public Binary ObtemDadosItemConsumo(long IdItem, long idCfop)
        {
            var _ = UsuarioSessao;
            DataRow r = Contexto.Banco.Tabela("item").Rows.Cast<DataRow>().FirstOrDefault(i => Convert.ToInt64(i["id_item"]) == IdItem);
            long Valor(string coluna) => r.Table.Columns.Contains(coluna) && r[coluna] != DBNull.Value ? Convert.ToInt64(r[coluna]) : 0;
            if (r == null || Valor("tipo_aplicacao") != 2)
                return new Binary();
            return BinaryUtil.SerializaObjeto(new ItemConsumo(IdItem, 2, Valor("tipo_producao"), Valor("tipo_item"), Convert.ToString(r["denominacao"]), Convert.ToString(r["codigo"])));
        }

        /// <summary>Whether a return's origin is a sale: it is not an incoming invoice of table nota_fiscal_entrada (a purchase,
        /// whose return goes back to the supplier).</summary>
        public bool VerificaDevolucaoVenda(long IdNotaFiscalOrigem)
        {
            var _ = UsuarioSessao;
            return Nota(IdNotaFiscalOrigem) == null;
        }

        /// <summary>The incoming invoice's entry date (its column entrada).</summary>
        public DateTime ObtemDataEntradaNota(long IdNotaOrigem)
        {
            var _ = UsuarioSessao;
            DataRow nota = Nota(IdNotaOrigem) ?? throw new Exception("Nota fiscal de entrada [" + IdNotaOrigem + "] não encontrada.");
            return Convert.ToDateTime(nota["entrada"]);
        }

        /// <summary>The lines of an incoming invoice that a purchase return may give back (table item_nfe): each with its
        /// quantities, price, taxes and CFOP as the invoice holds them, with the quantities that earlier returns gave back.</summary>
        public Binary ObtemItensNFEDevolucao(long IdNotaFiscalEntrada)
        {
            var _ = UsuarioSessao;
            var itens = new List<ItemDevolucao>();
            var devolvidas = QuantidadesDevolvidas();
            foreach (DataRow i in Contexto.Banco.Tabela("item_nfe").Rows.Cast<DataRow>().Where(r => Convert.ToInt64(r["id_nota_fiscal_entrada"]) == IdNotaFiscalEntrada))
            {
                decimal D(string c) => i.Table.Columns.Contains(c) && i[c] != DBNull.Value ? Convert.ToDecimal(i[c]) : 0;
                long L(string c) => i.Table.Columns.Contains(c) && i[c] != DBNull.Value ? Convert.ToInt64(i[c]) : 0;
                long? N(string c) => i.Table.Columns.Contains(c) && i[c] != DBNull.Value ? Convert.ToInt64(i[c]) : (long?)null;
                long idItem = L("id_item");
                var item = ((List<EvnoLia.AdaptiveERP.Fiscal.Util.Item>)BinaryUtil.DeserializaObjeto(new FiscalService(Contexto).ObtemDadosItemDoServidor(new List<long> { idItem })))[0];
                CfopVO cfop = L("id_cfop") == 0 ? null : ((List<CfopVO>)BinaryUtil.DeserializaObjeto(ObtemDadosCfop(new object[] { L("id_cfop") })))[0];
                devolvidas.TryGetValue(L("id_item_nfe"), out var devolvida);
                itens.Add(new ItemDevolucao(L("id_item_nfe"), idItem, L("id_local_estoque"), item.Denominacao, D("quantidade"), D("quantidade_convertida"), devolvida.quantidade, devolvida.convertida,
                    D("valor_unitario"), D("desconto"), D("acrescimo"), D("rateio_despesa_acessoria"), D("total_produto"), D("base_icms"), D("reducao_base_icms"), D("base_icms_reduzida"),
                    D("aliquota_icms"), D("icms"), D("base_icms_substituicao"), D("icms_substituicao"), D("ipi"), L("id_unidade_medida"), L("id_unidade_medida"), L("id_cst_icms"), L("id_tipo_tributacao"),
                    L("id_cfop"), cfop, D("base_pis"), D("aliquota_pis"), D("pis"), D("base_cofins"), D("aliquota_cofins"), D("cofins"),
                    L("id_cst_pis"), L("id_tipo_tributacao_pis"), L("id_cst_cofins"), L("id_tipo_tributacao_cofins"), N("id_cst_ipi"), D("base_fcp"), D("aliquota_fcp"), D("fcp"), N("id_tipo_tributacao_aliquota_fcp"),
                    D("rateio_frete"), D("rateio_seguro")));
            }
            return BinaryUtil.SerializaObjeto(itens);
        }

        /// <summary>The item's unit (its id, and the unit as ObtemDadosUnidadeMedida gives it).</summary>
        public long ObtemUnidadeMedidaItem(long idItem, out Binary UnidadeMedida)
        {
            var _ = UsuarioSessao;
            var fiscal = new FiscalService(Contexto);
            long idUnidade = ((List<EvnoLia.AdaptiveERP.Fiscal.Util.Item>)BinaryUtil.DeserializaObjeto(fiscal.ObtemDadosItemDoServidor(new List<long> { idItem })))[0].IdUnidadeMedida;
            UnidadeMedida = BinaryUtil.SerializaObjeto(((System.Collections.IList)BinaryUtil.DeserializaObjeto(ObtemDadosUnidadeMedida(new object[] { idUnidade })))[0]);
            return idUnidade;
        }

        private DataRow Nota(long id) => Contexto.Banco.Tabela("nota_fiscal_entrada").Rows.Cast<DataRow>().FirstOrDefault(n => Convert.ToInt64(n["id_nota_fiscal_entrada"]) == id);
    }

    public partial class FiscalService
    {
        /// <summary>The asked items (ids): table item where it exists, else the data file's list item (its key is the code;
        /// unit 1; a product). The incoming invoice's unit lookup reads them; the client's ObtemDadosItem is answered in
        /// Servicos.Fiscal.NotaSaida.Itens.cs.</summary>
        internal Binary ObtemDadosItemDoServidor(List<long> ids)
        {
            DataTable tabela = Contexto.Banco.Tabela("item");
            Contexto.Dados.ListasValor.TryGetValue("item", out Dictionary<long, string> lista);
            var itens = new List<EvnoLia.AdaptiveERP.Fiscal.Util.Item>();
            foreach (long id in ids)
            {
                DataRow r = tabela.Rows.Cast<DataRow>().FirstOrDefault(i => Convert.ToInt64(i["id_item"]) == id);
                string titulo = null;
                if (r == null && (lista == null || !lista.TryGetValue(id, out titulo)))
                    throw new Exception("Item [" + id + "] não encontrado.");
                itens.Add(r == null
                    ? new EvnoLia.AdaptiveERP.Fiscal.Util.Item(id, 1, 1, id.ToString(), titulo, 0)
                    : new EvnoLia.AdaptiveERP.Fiscal.Util.Item(id, r.Table.Columns.Contains("tipo_item") && r["tipo_item"] != DBNull.Value ? Convert.ToInt64(r["tipo_item"]) : 1,
                        r.Table.Columns.Contains("id_unidade_medida") && r["id_unidade_medida"] != DBNull.Value ? Convert.ToInt64(r["id_unidade_medida"]) : 1,
                        Convert.ToString(r["codigo"]), Convert.ToString(r["denominacao"]), 0));
            }
            return BinaryUtil.SerializaObjeto(itens);
        }
    }
}
