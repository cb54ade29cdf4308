// Stand-in for the application server (not in the repository): AutomacaoService's answers for the cash movements a
// customer pays in a payment form (movimento_numerario_terminal of kind 4 advance, 5 invoice payment, 10 prepayment) as
// FormMovimentoVendaTerminal sees them among the movement's receipts (movimento_numerario S; a double click shows
// FormDadosMovimentoNumerario), and the settlement, on Confirmar, of the titles that the movement's invoice payments paid
// by cheque (company parameter automacao.liquidacao_automatica_titulos_cheque_pagamento S).
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using EvnoLia.AdaptiveERP.Automacao.Util;
using EvnoLia.PelvaLio.Util;
using Npgsql;
using RemObjects.SDK.Types;

namespace AppServer
{
    public partial class AutomacaoService
    {
        /// <summary>The kinds of cash movement a customer pays in a payment form, with the name the screens give them.</summary>
        private static readonly Dictionary<long, string> TiposRecebimentoNumerario = new Dictionary<long, string>
            { { 4, "Adiantamento de Cliente" }, { 5, "Pagamento de Fatura" }, { 10, "Pagamento Antecipado" } };

        /// <summary>
        /// Adds to the movement's receipts its cash movements that a customer paid in a payment form (the screen counts their
        /// value on the sales side, as advance, title receipt or prepayment, so their money stands among the receipts): the
        /// payment form, value, customer, voucher (as coupon) and cheque or card data, movimento_numerario S, keyed by the cash
        /// movement's key negated (a sale's receipt key is positive, and both stand in one grid); sale receipts are N.
        /// </summary>
        private void AdicionaRecebimentosNumerario(DataTable recebimentos, long idMovimento)
        {
            foreach (var (coluna, tipo) in new[] { ("id_recebimento_venda_cf", typeof(long)), ("id_movimento_venda_terminal", typeof(long)), ("id_forma_recebimento", typeof(long)),
                ("id_cliente", typeof(long)), ("numero_cupom", typeof(long)), ("valor_recebido", typeof(double)), ("cancelado", typeof(string)), ("movimento_numerario", typeof(string)) })
                if (!recebimentos.Columns.Contains(coluna))
                    recebimentos.Columns.Add(coluna, tipo);
            foreach (DataRow r in recebimentos.Rows)
                r["movimento_numerario"] = "N";
            DataTable numerarios = LeMovimentoVenda("SELECT * FROM movimento_numerario_terminal WHERE id_movimento_venda_terminal = @m AND tipo_movimento IN (4, 5, 10) "
                + "ORDER BY id_movimento_numerario_terminal", "movimento_numerario_terminal", idMovimento);
            foreach (DataRow n in numerarios.Rows.Cast<DataRow>().Where(n => Valor(n, "id_forma_recebimento") != null))
            {
                DataRow r = recebimentos.NewRow();
                foreach (DataColumn c in recebimentos.Columns)
                    if (Valor(n, c.ColumnName) != null)
                        r[c] = n[c.ColumnName];
                r["id_recebimento_venda_cf"] = -Convert.ToInt64(n["id_movimento_numerario_terminal"]);
                r["numero_cupom"] = n["numero_comprovante"];
                r["valor_recebido"] = n["valor_movimento"];
                r["movimento_numerario"] = "S";
                recebimentos.Rows.Add(r);
            }
        }

        /// <summary>The movement's totals of its cash movements by kind, where the movement keeps none, as the screen sums them: a
        /// withdrawal (1) or supply (2) not cancelled and moved between the accounts (origin and destination movements), the
        /// others not cancelled (3 driver voucher, 4 advance, 5 invoice payment, 7 expense payment, 10 prepayment).</summary>
        private Dictionary<string, double> TotaisNumerario(long idMovimento)
        {
            var colunas = new Dictionary<long, string> { { 1, "sangria" }, { 2, "suprimento" }, { 3, "vale_motorista" }, { 4, "adiantamento_recebido" },
                { 5, "recebimento_titulo" }, { 7, "pagamento_despesa" }, { 10, "pagamento_antecipado" } };
            var totais = colunas.Values.ToDictionary(c => c, c => 0d);
            foreach (DataRow n in LeMovimentoVenda("SELECT * FROM movimento_numerario_terminal WHERE id_movimento_venda_terminal = @m", "movimento_numerario_terminal", idMovimento).Rows)
            {
                long tipo = Convert.ToInt64(n["tipo_movimento"]);
                if (colunas.ContainsKey(tipo) && !"S".Equals(Valor(n, "cancelado"))
                    && (tipo > 2 || Valor(n, "id_movimento_financeiro_origem") != null && Valor(n, "id_movimento_financeiro_destino") != null))
                    totais[colunas[tipo]] += Convert.ToDouble(Valor(n, "valor_movimento") ?? 0d);
            }
            return totais;
        }

        /// <summary>The cash movement a receipt of the movement stands for (its key, or the receipt's negated key): customer,
        /// voucher, date, value, its kind and note.</summary>
        public Binary ObtemDadosMovimentoNumerario(long IdMovimentoNumerario)
        {
            var _ = UsuarioSessao;
            DataRow n = VendasTerminal.Consulta(Contexto.Banco, "SELECT * FROM movimento_numerario_terminal WHERE id_movimento_numerario_terminal = @id",
                new[] { "movimento_numerario_terminal" }, ("id", Math.Abs(IdMovimentoNumerario))).Rows.Cast<DataRow>().FirstOrDefault();
            if (n == null)
                throw new Exception("Movimento de numerário [" + Math.Abs(IdMovimentoNumerario) + "] não encontrado.");
            long cliente = Convert.ToInt64(Valor(n, "id_cliente") ?? 0L);
            long tipo = Convert.ToInt64(n["tipo_movimento"]);
            return BinaryUtil.SerializaObjeto(new DadosMovimentoNumerario
            {
                CodigoCliente = cliente == 0 ? string.Empty : cliente.ToString(),
                NomeCliente = cliente == 0 ? string.Empty : VendasTerminal.Titulo(Contexto.Dados, "cliente", cliente),
                NumeroComprovante = Convert.ToInt64(Valor(n, "numero_comprovante") ?? 0L),
                DataComprovante = Convert.ToDateTime(Valor(n, "data_comprovante") ?? DateTime.MinValue),
                ValorMovimento = Convert.ToDecimal(Valor(n, "valor_movimento") ?? 0m),
                TipoTitulo = TiposRecebimentoNumerario.TryGetValue(tipo, out string nome) ? nome : tipo.ToString(),
                Observacao = Convert.ToString(Valor(n, "observacao") ?? string.Empty)
            });
        }

        /// <summary>
        /// Settles the titles that the movements' invoice payments (cash movements of kind 5 not cancelled, of the company's
        /// movements) paid by cheque (a payment form of receipt type 2 cheque or 3 post-dated cheque) by the payment's value,
        /// as Liquidar does (Liquidado once the net value is reached, else Liquidado Parcialmente): on the movement's day, from
        /// the terminal's financial account, the cheque's number as the document and its date as the post-dated one. A title
        /// settled already, or partly by this cheque, is left as it is.
        /// </summary>
        public void LiquidaChequePagamentoMovimentoVenda(long IdEmpresa, Binary binListaIdMovimento)
        {
            long usuario = UsuarioSessao.IdUsuario;
            var cheques = Contexto.Banco.Tabela("forma_recebimento").Rows.Cast<DataRow>().Where(f => new[] { 2L, 3L }.Contains(Convert.ToInt64(Valor(f, "id_tipo_recebimento") ?? 0L)))
                .Select(f => Convert.ToInt64(f["id_forma_recebimento"])).ToList();
            // the settlement's columns, where a title saved without them lacks them
            using (NpgsqlConnection c = Contexto.Banco.Abre())
                foreach (string coluna in new[] { "valor_liquidado", "juros_cobranca", "multa_cobranca", "desconto_cobranca", "retencao_tributaria" }.Select(n => n + " double precision")
                    .Concat(new[] { "data_liquidacao timestamp", "predatado_liquidacao timestamp", "id_conta_liquidacao bigint", "id_usuario_liquidacao bigint", "documento_especie_liquidacao text", "observacao_liquidacao text" }))
                    using (var cmd = new NpgsqlCommand("ALTER TABLE IF EXISTS titulo_financeiro ADD COLUMN IF NOT EXISTS " + coluna, c))
                        cmd.ExecuteNonQuery();
            foreach (long idMovimento in (List<long>)BinaryUtil.DeserializaObjeto(binListaIdMovimento))
            {
                DataTable pagamentos = VendasTerminal.Consulta(Contexto.Banco, "SELECT n.*, m.data_movimento FROM movimento_numerario_terminal n JOIN movimento_venda_terminal m "
                    + "ON m.id_movimento_venda_terminal = n.id_movimento_venda_terminal WHERE m.id_movimento_venda_terminal = @m AND m.id_empresa = @empresa AND n.tipo_movimento = 5",
                    new[] { "movimento_numerario_terminal", "movimento_venda_terminal", "titulo_financeiro" }, ("m", idMovimento), ("empresa", IdEmpresa));
                foreach (DataRow p in pagamentos.Rows.Cast<DataRow>().Where(p => !"S".Equals(Valor(p, "cancelado")) && Valor(p, "id_titulo_financeiro") != null
                    && cheques.Contains(Convert.ToInt64(Valor(p, "id_forma_recebimento") ?? 0L))))
                {
                    string cheque = Convert.ToString(Valor(p, "numero_cheque") ?? string.Empty);
                    ExecutaNumerario("UPDATE titulo_financeiro SET situacao = CASE WHEN COALESCE(valor_liquidado, 0) + @valor >= valor_titulo + COALESCE(juros_cobranca, 0) "
                        + "+ COALESCE(multa_cobranca, 0) - COALESCE(desconto_cobranca, 0) - COALESCE(retencao_tributaria, 0) THEN 2 ELSE 3 END, "
                        + "valor_liquidado = COALESCE(valor_liquidado, 0) + @valor, data_liquidacao = @data, id_conta_liquidacao = @conta, documento_especie_liquidacao = @cheque, "
                        + "predatado_liquidacao = @predatado, observacao_liquidacao = @observacao, id_usuario_liquidacao = @usuario "
                        + "WHERE id_titulo_financeiro = @id AND (situacao = 1 OR situacao = 3 AND documento_especie_liquidacao IS DISTINCT FROM @cheque)",
                        ("valor", Convert.ToDouble(p["valor_movimento"])), ("data", Convert.ToDateTime(p["data_movimento"]).Date), ("conta", ObtemContaFinanceiraTerminalVenda(idMovimento)),
                        ("cheque", cheque), ("predatado", Valor(p, "predatado_cheque") ?? DBNull.Value), ("observacao", "Pagamento de Fatura, comprovante " + Valor(p, "numero_comprovante")),
                        ("usuario", usuario), ("id", Convert.ToInt64(p["id_titulo_financeiro"])));
                }
            }
        }
    }
}
