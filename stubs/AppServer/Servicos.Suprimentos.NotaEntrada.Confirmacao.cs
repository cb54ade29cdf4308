// Stand-in for the application server (not in the repository): SuprimentosService's calls of FormNotaFiscalEntrada's
// Confirmar Nota Fiscal and Desconfirmar Nota Fiscal. On confirming, each expense of the invoice's Despesas page (table
// despesa_item_nfe) becomes an expense of Financeiro (tables despesa_receita, rateio_despesa_receita and
// parcela_despesa_receita, as FormDespesaReceita saves them), naming the invoice it came from (id_nota_fiscal_entrada);
// unconfirming takes them away again and puts the invoice back in typing, unless their titles were settled and the user
// may not undo that.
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
        private static readonly (string tabela, string colunas)[] TabelasDespesaReceita =
        {
            ("despesa_receita", "id_empresa bigint, id_tipo_despesa_receita bigint, data_despesa_receita timestamp, valor_despesa_receita double precision, "
                + "numero_documento text, id_pessoa bigint, situacao bigint, observacao text, data_lancamento timestamp, id_usuario_lancamento bigint, "
                + "id_solicitacao_gasto bigint, id_contrato_fornecimento bigint, id_nota_fiscal_entrada bigint"),
            ("rateio_despesa_receita", "id_despesa_receita bigint, id_centro_resultado bigint, percentual_rateio double precision, valor_rateio double precision"),
            ("parcela_despesa_receita", "id_despesa_receita bigint, numero_parcela bigint, data_vencimento timestamp, valor_parcela double precision, "
                + "id_tipo_cobranca bigint, confirmado text, id_titulo_financeiro bigint")
        };

        /// <summary>The expense an item of an incoming invoice stands under (Despesas page): its type, the supplier, entry date,
        /// number, the item's value, contract and spending request; null when the item is under none. The proxy names the item's
        /// key idNotaFiscalEntrada.</summary>
        public Binary ObtemDadosDespesaReceitaItemNfe(long idNotaFiscalEntrada)
        {
            var _ = UsuarioSessao;
            DataRow r = Contexto.Banco.Tabela("despesa_item_nfe").Rows.Cast<DataRow>().FirstOrDefault(d => Convert.ToInt64(d["id_item_nfe"]) == idNotaFiscalEntrada);
            if (r == null)
                return null;
            DataRow item = Contexto.Banco.Tabela("item_nfe").Rows.Cast<DataRow>().First(i => Convert.ToInt64(i["id_item_nfe"]) == idNotaFiscalEntrada);
            DataRow nota = Nota(Convert.ToInt64(r["id_nota_fiscal_entrada"]));
            long? N(DataRow l, string c) => l.Table.Columns.Contains(c) && l[c] != DBNull.Value ? Convert.ToInt64(l[c]) : (long?)null;
            decimal D(string c) => item.Table.Columns.Contains(c) && item[c] != DBNull.Value ? Convert.ToDecimal(item[c]) : 0;
            return BinaryUtil.SerializaObjeto(new DespesaReceita(Convert.ToInt64(r["id_tipo_despesa_receita"]), nota["entrada"] == DBNull.Value ? DateTime.Today : Convert.ToDateTime(nota["entrada"]),
                Convert.ToString(nota["numero"]), N(nota, "id_fornecedor") ?? 0, N(item, "id_contrato_fornecimento"),
                D("total_produto") + D("ipi") + D("icms_substituicao") + D("rateio_despesa_acessoria"), 1, string.Empty, N(item, "id_solicitacao_gasto")));
        }

        /// <summary>Generates the invoice's expenses on its confirmation: one per expense of its Despesas page, of its type, for
        /// the supplier, dated the entry, the invoice's number as document, awaiting approval (2); its value the sum of its
        /// items' product total, IPI, substitution ICMS and accessory expenses; its split the items' split summed by result
        /// centre; its instalments the invoice's (Parcelas page) in the expense's share of the invoice, else one due at the
        /// entry. An invoice whose expenses were generated already is refused (false).</summary>
        public bool GeraDespesaItemNFE(long IdNotaFiscalEntrada)
        {
            long usuario = UsuarioSessao.IdUsuario;
            DataRow nota = Nota(IdNotaFiscalEntrada) ?? throw new Exception("Nota fiscal de entrada [" + IdNotaFiscalEntrada + "] não encontrada.");
            if (DespesasDaNota(IdNotaFiscalEntrada).Any())
                return false;
            decimal D(DataRow r, string c) => r.Table.Columns.Contains(c) && r[c] != DBNull.Value ? Convert.ToDecimal(r[c]) : 0;
            Dictionary<long, DataRow> itens = Contexto.Banco.Tabela("item_nfe").Rows.Cast<DataRow>()
                .Where(r => Convert.ToInt64(r["id_nota_fiscal_entrada"]) == IdNotaFiscalEntrada).ToDictionary(r => Convert.ToInt64(r["id_item_nfe"]));
            DataRow[] rateios = Contexto.Banco.Tabela("rateio_despesa_item_nfe").Rows.Cast<DataRow>().Where(r => Convert.ToInt64(r["id_nota_fiscal_entrada"]) == IdNotaFiscalEntrada).ToArray();
            DataRow[] parcelas = Contexto.Banco.Tabela("parcela_nfe").Rows.Cast<DataRow>().Where(r => Convert.ToInt64(r["id_nota_fiscal_entrada"]) == IdNotaFiscalEntrada)
                .OrderBy(r => Convert.ToDateTime(r["vencimento"])).ToArray();
            decimal totalNota = D(nota, "total_nota");
            DateTime entrada = nota["entrada"] == DBNull.Value ? DateTime.Today : Convert.ToDateTime(nota["entrada"]);
            using (NpgsqlConnection c = Contexto.Banco.Abre())
            using (NpgsqlTransaction t = c.BeginTransaction())
            {
                object Comando(string sql, params (string nome, object valor)[] parametros) => Executa(c, t, sql, parametros);
                CriaTabelas(c, t, TabelasDespesaReceita);
                foreach (var grupo in Contexto.Banco.Tabela("despesa_item_nfe").Rows.Cast<DataRow>().Where(r => Convert.ToInt64(r["id_nota_fiscal_entrada"]) == IdNotaFiscalEntrada)
                    .GroupBy(r => Convert.ToInt64(r["id_despesa_agrupadora"])).OrderBy(g => g.Key))
                {
                    DataRow[] linhas = grupo.Where(r => itens.ContainsKey(Convert.ToInt64(r["id_item_nfe"]))).Select(r => itens[Convert.ToInt64(r["id_item_nfe"])]).ToArray();
                    decimal valor = linhas.Sum(i => D(i, "total_produto") + D(i, "ipi") + D(i, "icms_substituicao") + D(i, "rateio_despesa_acessoria"));
                    object Primeiro(string coluna) => linhas.Select(i => i.Table.Columns.Contains(coluna) ? i[coluna] : DBNull.Value).FirstOrDefault(v => v != DBNull.Value);
                    long idDespesa = Convert.ToInt64(Comando("INSERT INTO despesa_receita (id_empresa, id_tipo_despesa_receita, data_despesa_receita, valor_despesa_receita, "
                        + "numero_documento, id_pessoa, situacao, observacao, data_lancamento, id_usuario_lancamento, id_solicitacao_gasto, id_contrato_fornecimento, "
                        + "id_nota_fiscal_entrada) VALUES (@empresa, @tipo, @data, @valor, @documento, @pessoa, 2, @observacao, @agora, @usuario, @solicitacao, @contrato, @nota) "
                        + "RETURNING id_despesa_receita",
                        ("empresa", nota["id_empresa"]), ("tipo", Convert.ToInt64(grupo.First()["id_tipo_despesa_receita"])), ("data", entrada), ("valor", (double)valor),
                        ("documento", Convert.ToString(nota["numero"])), ("pessoa", nota["id_fornecedor"]),
                        ("observacao", "Nota Fiscal de Entrada [" + nota["numero"] + "], despesa " + grupo.Key + "."), ("agora", DateTime.Now), ("usuario", usuario),
                        ("solicitacao", Primeiro("id_solicitacao_gasto")), ("contrato", Primeiro("id_contrato_fornecimento")), ("nota", IdNotaFiscalEntrada)));
                    foreach (var centro in rateios.Where(r => Convert.ToInt64(r["id_despesa_agrupadora"]) == grupo.Key).GroupBy(r => Convert.ToInt64(r["id_centro_resultado"])))
                    {
                        decimal rateado = centro.Sum(r => D(r, "valor_rateado"));
                        Comando("INSERT INTO rateio_despesa_receita (id_despesa_receita, id_centro_resultado, percentual_rateio, valor_rateio) VALUES (@despesa, @centro, @percentual, @valor)",
                            ("despesa", idDespesa), ("centro", centro.Key), ("percentual", valor == 0 ? 0d : (double)Math.Round(rateado * 100 / valor, 4)), ("valor", (double)rateado));
                    }
                    var divisao = parcelas.Length == 0 || totalNota == 0
                        ? new[] { (vencimento: entrada, valor, tipo: (object)null) }
                        : parcelas.Select(p => (vencimento: Convert.ToDateTime(p["vencimento"]), valor: Math.Round(D(p, "valor") * valor / totalNota, 2), tipo: p["id_tipo_cobranca"])).ToArray();
                    // The last instalment takes what rounding left, so that they add up to the expense.
                    divisao[divisao.Length - 1].valor += valor - divisao.Sum(p => p.valor);
                    for (int n = 0; n < divisao.Length; n++)
                        Comando("INSERT INTO parcela_despesa_receita (id_despesa_receita, numero_parcela, data_vencimento, valor_parcela, id_tipo_cobranca, confirmado) "
                            + "VALUES (@despesa, @numero, @vencimento, @valor, @tipo, 'N')",
                            ("despesa", idDespesa), ("numero", (long)n + 1), ("vencimento", divisao[n].vencimento), ("valor", (double)divisao[n].valor), ("tipo", divisao[n].tipo));
                }
                t.Commit();
            }
            return true;
        }

        /// <summary>Whether the invoice's titles (those of its instalments, and of the instalments of the expenses generated from
        /// it) were settled (Liquidado 2 or Liquidado Parcialmente 3), and whether a settled one's movement was reconciled. An
        /// incoming invoice's titles are payables: none is a receivable settled on its own (TituloLiquidadoAutomatico).</summary>
        public void VerificaSituacaoTitulosNFE(long idNotaFiscalEntrada, out bool TituloLiquidado, out bool TituloConciliado, out bool TituloLiquidadoAutomatico)
        {
            var _ = UsuarioSessao;
            DataRow[] liquidados = TitulosDaNota(idNotaFiscalEntrada).Where(t => Convert.ToInt64(t["situacao"]) == 2 || Convert.ToInt64(t["situacao"]) == 3).ToArray();
            TituloLiquidado = liquidados.Length > 0;
            var movimentos = new HashSet<long>(liquidados.Where(t => t.Table.Columns.Contains("id_movimento_liquidacao") && t["id_movimento_liquidacao"] != DBNull.Value)
                .Select(t => Convert.ToInt64(t["id_movimento_liquidacao"])));
            TituloConciliado = movimentos.Count > 0 && Contexto.Banco.Tabela("movimento_financeiro").Rows.Cast<DataRow>()
                .Any(m => movimentos.Contains(Convert.ToInt64(m["id_movimento_financeiro"])) && "S".Equals(m["conciliado"]));
            TituloLiquidadoAutomatico = false;
        }

        /// <summary>Whether the user may undo the settlement and the reconciliation of an invoice's titles on unconfirming it:
        /// an administrator may; another account may not.</summary>
        public void VerificaSituacaoPermissaoUsuario(long idUsuario, out bool PermiteCancelarLiquidacao, out bool PermiteCancelarConciliacao, out bool desconfirmarVinculadaTituloMovimento)
        {
            var _ = UsuarioSessao;
            UsuarioDados usuario = Contexto.Dados.Usuarios.FirstOrDefault(u => u.IdUsuario == idUsuario) ?? throw new Exception("Usuário [" + idUsuario + "] não encontrado.");
            PermiteCancelarLiquidacao = PermiteCancelarConciliacao = desconfirmarVinculadaTituloMovimento = usuario.TipoUsuario == (int)TipoUsuario.Administrador;
        }

        /// <summary>Unconfirms a confirmed incoming invoice: back in typing (0), its generated expenses and their split and
        /// instalments removed. Settled titles are opened again only when the user agreed (desconfirmarConciliacao); without
        /// that the invoice stays confirmed (false).</summary>
        public bool DesconfirmarNFe(long IdNotaFiscalEntrada, bool desconfirmarNFE, bool desconfirmarConciliacao)
        {
            var _ = UsuarioSessao;
            DataRow nota = Nota(IdNotaFiscalEntrada);
            if (nota == null || Convert.ToInt64(nota["situacao"]) != 1)
                return false;
            long[] liquidados = TitulosDaNota(IdNotaFiscalEntrada).Where(t => Convert.ToInt64(t["situacao"]) == 2 || Convert.ToInt64(t["situacao"]) == 3)
                .Select(t => Convert.ToInt64(t["id_titulo_financeiro"])).ToArray();
            if (liquidados.Length > 0 && !desconfirmarConciliacao)
                return false;
            long[] despesas = DespesasDaNota(IdNotaFiscalEntrada).Select(d => Convert.ToInt64(d["id_despesa_receita"])).ToArray();
            using (NpgsqlConnection c = Contexto.Banco.Abre())
            using (NpgsqlTransaction t = c.BeginTransaction())
            {
                void Comando(string sql, string nome, object valor)
                {
                    using (var cmd = new NpgsqlCommand(sql, c, t))
                    {
                        cmd.Parameters.AddWithValue(nome, valor);
                        cmd.ExecuteNonQuery();
                    }
                }
                if (liquidados.Length > 0)
                    Comando("UPDATE titulo_financeiro SET situacao = 1, valor_liquidado = 0, data_liquidacao = NULL WHERE id_titulo_financeiro = ANY(@ids)", "ids", liquidados);
                if (despesas.Length > 0)
                    foreach (string tabela in new[] { "rateio_despesa_receita", "parcela_despesa_receita", "despesa_receita" })
                        Comando("DELETE FROM " + tabela + " WHERE id_despesa_receita = ANY(@ids)", "ids", despesas);
                Comando("UPDATE nota_fiscal_entrada SET situacao = 0 WHERE id_nota_fiscal_entrada = @id", "id", IdNotaFiscalEntrada);
                t.Commit();
            }
            return true;
        }

        private IEnumerable<DataRow> DespesasDaNota(long idNota)
        {
            DataTable t = Contexto.Banco.Tabela("despesa_receita");
            return t.Columns.Contains("id_nota_fiscal_entrada")
                ? t.Rows.Cast<DataRow>().Where(d => d["id_nota_fiscal_entrada"] != DBNull.Value && Convert.ToInt64(d["id_nota_fiscal_entrada"]) == idNota).ToArray()
                : new DataRow[0];
        }

        private IEnumerable<DataRow> TitulosDaNota(long idNota)
        {
            IEnumerable<object> Titulos(string tabela, string chave, ICollection<long> donos) =>
                Contexto.Banco.Tabela(tabela) is DataTable p && p.Columns.Contains("id_titulo_financeiro")
                    ? p.Rows.Cast<DataRow>().Where(r => donos.Contains(Convert.ToInt64(r[chave])) && r["id_titulo_financeiro"] != DBNull.Value).Select(r => r["id_titulo_financeiro"])
                    : Enumerable.Empty<object>();
            var ids = new HashSet<long>(Titulos("parcela_nfe", "id_nota_fiscal_entrada", new[] { idNota })
                .Concat(Titulos("parcela_despesa_receita", "id_despesa_receita", DespesasDaNota(idNota).Select(d => Convert.ToInt64(d["id_despesa_receita"])).ToArray()))
                .Select(Convert.ToInt64));
            return ids.Count == 0 ? new DataRow[0]
                : Contexto.Banco.Tabela("titulo_financeiro").Rows.Cast<DataRow>().Where(r => ids.Contains(Convert.ToInt64(r["id_titulo_financeiro"]))).ToArray();
        }
    }
}
