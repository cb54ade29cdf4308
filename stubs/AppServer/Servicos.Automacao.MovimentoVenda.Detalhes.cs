// Stand-in for the application server (not in the repository): AutomacaoService's answers for the details of a terminal's
// sales movement (FormMovimentoVendaTerminal): the attendants that sold in it with their sales (the Rateio tab's
// Adicionar Atendentes and its even and proportional splits; the attendant of a sold item is item_venda_cf.id_atendente),
// the receipts of one receipt type by payment form and one by one (the header's detail buttons, FormFormaRecebimentoMovimentoVenda),
// a financial account's data (the Espécies tab) and a species removed from the movement.
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using EvnoLia.AdaptiveERP;
using EvnoLia.AdaptiveERP.Automacao.Util;
using EvnoLia.PelvaLio.Util;
using Npgsql;
using RemObjects.SDK.Types;

namespace AppServer
{
    public partial class AutomacaoService
    {
        /// <summary>Each attendant of the movement's sales with the total of the items they sold (items not cancelled).</summary>
        public Binary ObtemAtendentesMovimentoVenda(long IdMovimentoVenda)
        {
            var _ = UsuarioSessao;
            using (NpgsqlConnection c = Contexto.Banco.Abre())
            using (var cmd = new NpgsqlCommand("ALTER TABLE IF EXISTS item_venda_cf ADD COLUMN IF NOT EXISTS id_atendente bigint", c))
                cmd.ExecuteNonQuery();
            DataTable t = VendasTerminal.Consulta(Contexto.Banco, "SELECT i.id_atendente, SUM(COALESCE(i.total_item, 0)) FROM item_venda_cf i JOIN venda_cf v ON v.id_venda_cf = i.id_venda_cf "
                + "WHERE v.id_movimento_venda_terminal = @m AND i.id_atendente IS NOT NULL AND COALESCE(i.cancelado, 'N') <> 'S' GROUP BY i.id_atendente ORDER BY i.id_atendente",
                new[] { "item_venda_cf", "venda_cf" }, ("m", IdMovimentoVenda));
            return BinaryUtil.SerializaObjeto(t.Rows.Cast<DataRow>().ToDictionary(r => Convert.ToInt64(r[0]), r => Convert.ToDecimal(r[1])));
        }

        /// <summary>The movement's receipts (not cancelled) of the receipt type, one by one: coupon, value, customer, payment
        /// form, the cheque's or card's document and dates; a note (type 6) is grouped under its customer.</summary>
        public Binary ObtemRecebimentosPorFormaRecebimentoDetalhado(long IdMovimentoVenda, long IdTipoRecebimento)
        {
            var _ = UsuarioSessao;
            return BinaryUtil.SerializaObjeto(RecebimentosDoTipo(IdMovimentoVenda, IdTipoRecebimento));
        }

        /// <summary>The movement's receipts of the receipt type summed by payment form (by customer for a note, type 6), with
        /// their count.</summary>
        public Binary ObtemValorRecebidoPorFormaRecebimento(long IdMovimentoVenda, long IdTipoRecebimento)
        {
            var _ = UsuarioSessao;
            var lista = RecebimentosDoTipo(IdMovimentoVenda, IdTipoRecebimento).GroupBy(r => r.IdFormaRecebimento)
                .Select(g => new FormaRecebimentoMovimentoVenda
                {
                    IdTipoRecebimento = IdTipoRecebimento,
                    IdFormaRecebimento = g.Key,
                    FormaRecebimento = IdTipoRecebimento == 6 ? g.First().pessoa : g.First().Denominacao,
                    ValorRecebido = g.Sum(r => r.ValorRecebido),
                    QuantidadeRecebimentos = g.Count()
                }).ToList();
            return BinaryUtil.SerializaObjeto(lista);
        }

        private List<FormaRecebimentoMovimentoVenda> RecebimentosDoTipo(long idMovimento, long idTipoRecebimento)
        {
            var lista = new List<FormaRecebimentoMovimentoVenda>();
            DataRow[] formas = Contexto.Banco.Tabela("forma_recebimento").Rows.Cast<DataRow>().ToArray(), pessoas = Contexto.Banco.Tabela("pessoa").Rows.Cast<DataRow>().ToArray();
            foreach (DataRow r in RecebimentosMovimento(idMovimento).Rows)
            {
                if (Equals(Valor(r, "cancelado"), "S") || Convert.ToInt64(r["tipo_recebimento_forma"]) != idTipoRecebimento)
                    continue;
                object forma = Valor(r, "id_forma_recebimento") ?? 0L, cliente = Valor(r, "id_cliente") ?? 0L;
                DataRow pessoa = pessoas.FirstOrDefault(p => Convert.ToInt64(p["id_pessoa"]) == Convert.ToInt64(cliente));
                DataRow linhaForma = formas.FirstOrDefault(f => Convert.ToInt64(f["id_forma_recebimento"]) == Convert.ToInt64(forma));
                string nomeForma = linhaForma == null ? VendasTerminal.Titulo(Contexto.Dados, "forma_recebimento", forma) : Convert.ToString(Valor(linhaForma, "denominacao"));
                lista.Add(new FormaRecebimentoMovimentoVenda
                {
                    IdTipoRecebimento = idTipoRecebimento,
                    IdFormaRecebimento = idTipoRecebimento == 6 ? Convert.ToInt64(cliente) : Convert.ToInt64(forma),
                    Denominacao = nomeForma,
                    FormaRecebimento = nomeForma,
                    ValorRecebido = Convert.ToDecimal(Valor(r, "valor_recebido") ?? 0m),
                    QuantidadeRecebimentos = 1,
                    NumeroCupom = Convert.ToInt64(Valor(r, "numero_cupom") ?? 0L),
                    pessoa = Convert.ToInt64(cliente) == 0 ? string.Empty : VendasTerminal.Titulo(Contexto.Dados, "cliente", cliente),
                    cpf_cnpj = pessoa == null ? string.Empty : Convert.ToString(Valor(pessoa, "cnpj_cpf") ?? string.Empty),
                    NumeroDocumento = Convert.ToString(Valor(r, "numero_cheque") ?? Valor(r, "nsu") ?? Valor(r, "cmc7") ?? string.Empty),
                    DataDocumento = (DateTime?)Valor(r, "data_cheque"),
                    DataVencimento = (DateTime?)Valor(r, "predatado_cheque"),
                    NumeroParcela = Convert.ToInt64(Valor(r, "quantidade_parcela") ?? 1L)
                });
            }
            return lista;
        }

        /// <summary>A financial account (table conta_financeira, as Cadastro Conta Financeira saves it; else the data file's list):
        /// its kind and integration, which tell physical from digital species.</summary>
        public Binary ObtemDadosContaFinanceira(long idContaFinanceira)
        {
            var _ = UsuarioSessao;
            DataRow conta = Contexto.Banco.Tabela("conta_financeira").Rows.Cast<DataRow>().FirstOrDefault(r => Convert.ToInt64(r["id_conta_financeira"]) == idContaFinanceira);
            if (conta == null)
            {
                if (!Contexto.Dados.ListasValor.TryGetValue("conta_financeira", out var contas) || !contas.TryGetValue(idContaFinanceira, out string nome))
                    throw new Exception("Conta financeira " + idContaFinanceira + " não encontrada.");
                return BinaryUtil.SerializaObjeto(new ContaFinanceiraVO(idContaFinanceira, idContaFinanceira.ToString(), nome, 0, 0, false, false, false, null, false, true, 0));
            }
            Func<string, bool> sim = c => "S".Equals(Valor(conta, c));
            return BinaryUtil.SerializaObjeto(new ContaFinanceiraVO(idContaFinanceira, Convert.ToString(Valor(conta, "codigo")), Convert.ToString(Valor(conta, "denominacao")),
                (TipoContaFinanceira)Convert.ToInt64(Valor(conta, "tipo") ?? 0L), Convert.ToInt64(Valor(conta, "id_pessoa_banco") ?? 0L), sim("participa_fluxo_caixa"),
                sim("exige_conciliacao"), sim("permite_pagamento_cheque"), Convert.ToString(Valor(conta, "id_formulario_cheque")), sim("transitoria"),
                !"N".Equals(Valor(conta, "registro_ativo")), (TipoIntegracaoConta)Convert.ToInt64(Valor(conta, "tipo_integracao_conta") ?? 0L)));
        }

        /// <summary>Removes the species from its movement, with the financial movements that moved it (its exit and entry).</summary>
        public void ExcluiEspecieMovimentoVendaTerminal(long IdEspecie)
        {
            var _ = UsuarioSessao;
            DataTable t = VendasTerminal.Consulta(Contexto.Banco, "SELECT * FROM especie_movimento_venda WHERE id_especie_movimento_venda = @e", new[] { "especie_movimento_venda" }, ("e", IdEspecie));
            if (t.Rows.Count == 0)
                return;
            long[] movimentos = new[] { "id_movimento_saida", "id_movimento_entrada" }.Select(c => Valor(t.Rows[0], c)).Where(v => v != null).Select(Convert.ToInt64).ToArray();
            using (NpgsqlConnection c = Contexto.Banco.Abre())
            using (NpgsqlTransaction tr = c.BeginTransaction())
            {
                if (movimentos.Length > 0 && BancoDados.Colunas(c, "movimento_financeiro").Count > 0)
                    using (var cmd = new NpgsqlCommand("DELETE FROM movimento_financeiro WHERE id_movimento_financeiro = ANY(@f)", c, tr))
                    {
                        cmd.Parameters.AddWithValue("f", movimentos);
                        cmd.ExecuteNonQuery();
                    }
                using (var cmd = new NpgsqlCommand("DELETE FROM especie_movimento_venda WHERE id_especie_movimento_venda = @e", c, tr))
                {
                    cmd.Parameters.AddWithValue("e", IdEspecie);
                    cmd.ExecuteNonQuery();
                }
                tr.Commit();
            }
        }
    }
}
