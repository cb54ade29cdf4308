// Stand-in for the application server (not in the repository): AutomacaoService's answers for the terminal's sales
// movement screen (FormMovimentoVendaTerminal, its navigator and dialogs), computed from the rows kept in PostgreSQL
// (see Servicos.Vendas.cs): the movement with the totals the server keeps on it (its receipts by receipt type, and its
// shortage or surplus where none is kept: sales less receipts and cash movements, as the screen checks it), the views the screen reads (its cash movements, sales, receipts, cash exchanges, calibrations and
// tickets), its situation (1 open, 2 closed, 3 confirmed), its confirmation, its PIX species recalculated from its PIX receipts
// and the cash movements added to it.
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using EvnoLia.AdaptiveERP;
using EvnoLia.AdaptiveERP.Automacao.Util;
using EvnoLia.PelvaLio.Util;
using Npgsql;
using RemObjects.DataAbstract.Server;
using RemObjects.SDK.Types;

namespace AppServer
{
    public static class MovimentoVenda
    {
        /// <summary>The tables whose rows the server computes for the screen; the other detail tables are read as kept.</summary>
        public static readonly HashSet<string> Tabelas = new HashSet<string> { "movimento_venda_terminal", "vwfw_movimento_numerario_terminal", "vwfw_venda_cf",
            "vwfw_recebimento_movimento", "vwfw_troca_numerario", "vwfw_afericao_bico", "vwfw_movimento_prevenda" };

        /// <summary>The totals of the movement's receipts, by the receipt type of each payment form (table forma_recebimento):
        /// 1 cash, 2 cheque, 3 post-dated cheque, 4 credit card, 5 debit card, 6 note, 7 freight voucher, 8 ticket, 9 prepayment.</summary>
        public static readonly string[] ColunasRecebimento = { null, "recebimento_especie_fisica", "recebimento_cheque_a_vista", "recebimento_cheque_predatado",
            "recebimento_cartao_credito", "recebimento_cartao_debito", "recebimento_nota_a_prazo", "recebimento_vale_frete", "recebimento_ticket", "recebimento_pagamento_antecipado" };

        /// <summary>The header's money columns that are 0 where the movement keeps none.</summary>
        public static readonly string[] ColunasValor = { "venda_produto", "venda_servico", "venda_combustivel", "cheque_troco", "recebimento_especie_digital", "sobra_caixa",
            "falta_caixa", "sangria", "suprimento", "vale_motorista", "adiantamento_recebido", "recebimento_titulo", "vale_credito", "pagamento_despesa", "pagamento_antecipado" };
    }

    public partial class AutomacaoService
    {
        private DataTable LeMovimentoVenda(string sql, string tabela, long idMovimento)
        {
            return VendasTerminal.Consulta(Contexto.Banco, sql, new[] { tabela }, ("m", idMovimento));
        }

        /// <summary>The movement's receipts (recebimento_venda_cf of its sales, and its cash movements paid in a payment form), with the receipt type of their form.</summary>
        private DataTable RecebimentosMovimento(long idMovimento)
        {
            DataTable t = VendasTerminal.Consulta(Contexto.Banco,
                "SELECT r.*, v.numero_cupom, v.id_cliente, v.id_movimento_venda_terminal FROM recebimento_venda_cf r JOIN venda_cf v ON v.id_venda_cf = r.id_venda_cf WHERE v.id_movimento_venda_terminal = @m ORDER BY r.id_recebimento_venda_cf",
                new[] { "recebimento_venda_cf", "venda_cf" }, ("m", idMovimento));
            AdicionaRecebimentosNumerario(t, idMovimento);
            t.Columns.Add("tipo_recebimento_forma", typeof(long));
            DataTable formas = Contexto.Banco.Tabela("forma_recebimento");
            foreach (DataRow r in t.Rows)
            {
                DataRow f = r.IsNull("id_forma_recebimento") ? null : formas.Rows.Cast<DataRow>().FirstOrDefault(x => Convert.ToInt64(x["id_forma_recebimento"]) == Convert.ToInt64(r["id_forma_recebimento"]));
                r["tipo_recebimento_forma"] = f == null || !f.Table.Columns.Contains("id_tipo_recebimento") || f.IsNull("id_tipo_recebimento") ? 1L : Convert.ToInt64(f["id_tipo_recebimento"]);
            }
            return t;
        }

        private Dictionary<string, decimal> TotaisRecebimento(long idMovimento)
        {
            var totais = MovimentoVenda.ColunasRecebimento.Where(c => c != null).Concat(new[] { "recebimento_especie_digital", "cheque_troco", "vale_credito", "sobra_caixa", "falta_caixa" })
                .ToDictionary(c => c, c => 0m);
            foreach (DataRow r in RecebimentosMovimento(idMovimento).Rows)
            {
                if (r.Table.Columns.Contains("cancelado") && Equals(r["cancelado"], "S"))
                    continue;
                long tipo = Convert.ToInt64(r["tipo_recebimento_forma"]);
                string coluna = tipo > 0 && tipo < MovimentoVenda.ColunasRecebimento.Length ? MovimentoVenda.ColunasRecebimento[tipo] : "recebimento_especie_fisica";
                totais[coluna] += r.Table.Columns.Contains("valor_recebido") && !r.IsNull("valor_recebido") ? Convert.ToDecimal(r["valor_recebido"]) : 0m;
            }
            return totais;
        }

        /// <summary>The tables of the screen: the movement with its receipt totals (the kept header values where none is
        /// computed, 0 where none is kept), the views built from the terminals' tables, the others as kept.</summary>
        private Binary DadosMovimentoVenda(string[] tabelas, TableRequestInfo[] pedidos)
        {
            var _ = UsuarioSessao;
            var ds = new DataSet("Dados");
            for (int t = 0; t < tabelas.Length; t++)
            {
                DataParameter p = pedidos?[t]?.Parameters?.FirstOrDefault(x => x.Name == "id_movimento_venda_terminal");
                long idMovimento = p == null ? 0 : Convert.ToInt64(p.Value);
                DataTable lida;
                switch (tabelas[t])
                {
                    case "movimento_venda_terminal":
                        lida = new RemObjects.DataAbstract.Bin2DataStreamer().ReadDataSet(base.GetData(new[] { tabelas[t] }, new[] { pedidos?[t] })).Tables[0];
                        lida.DataSet.Tables.Remove(lida);
                        foreach (string c in MovimentoVenda.ColunasValor.Concat(MovimentoVenda.ColunasRecebimento.Where(c => c != null)))
                            if (!lida.Columns.Contains(c))
                                lida.Columns.Add(c, typeof(double));
                        foreach (DataRow r in lida.Rows)
                        {
                            foreach (var total in TotaisRecebimento(Convert.ToInt64(r["id_movimento_venda_terminal"])).Where(x => MovimentoVenda.ColunasRecebimento.Contains(x.Key)))
                                r[total.Key] = (double)total.Value;
                            bool semDiferenca = r.IsNull("sobra_caixa") && r.IsNull("falta_caixa");
                            foreach (var total in TotaisNumerario(Convert.ToInt64(r["id_movimento_venda_terminal"])).Where(x => r.IsNull(x.Key)))
                                r[total.Key] = total.Value;
                            foreach (string c in MovimentoVenda.ColunasValor.Where(c => r.IsNull(c)))
                                r[c] = 0d;
                            if (semDiferenca)
                            {
                                Func<string, double> v = c => Convert.ToDouble(r[c]);
                                double diferenca = v("venda_produto") + v("venda_servico") + v("venda_combustivel")
                                    - (MovimentoVenda.ColunasRecebimento.Where(c => c != null).Sum(v) + v("recebimento_especie_digital") - v("cheque_troco") - v("vale_credito")
                                    + v("sangria") + v("pagamento_despesa") - v("suprimento") + v("vale_motorista") - v("adiantamento_recebido") - v("pagamento_antecipado") - v("recebimento_titulo"));
                                r["falta_caixa"] = Math.Round(Math.Max(0, diferenca), 2);
                                r["sobra_caixa"] = Math.Round(Math.Max(0, -diferenca), 2);
                            }
                        }
                        break;
                    case "vwfw_movimento_numerario_terminal":
                        lida = LeMovimentoVenda("SELECT n.*, n.id_movimento_numerario_terminal AS id_movimento_numerario FROM movimento_numerario_terminal n WHERE n.id_movimento_venda_terminal = @m ORDER BY n.id_movimento_numerario_terminal",
                            "movimento_numerario_terminal", idMovimento);
                        foreach (string c in new[] { "cancelado", "cancelado_original", "automatico" })
                            if (!lida.Columns.Contains(c))
                                lida.Columns.Add(c, typeof(string));
                        // a movement the terminal sent without a note, register or cheque data has them empty (the screen reads
                        // them as it posts an expense from the movement or opens an invoice payment)
                        foreach (string c in new[] { "observacao", "registrador_original", "registrador_traduzido", "nsu", "checksum", "cnpj_cpf_emitente_cheque",
                            "agencia_cheque", "conta_corrente_cheque", "observacao_cheque", "cmc7" })
                        {
                            if (!lida.Columns.Contains(c))
                                lida.Columns.Add(c, typeof(string));
                            foreach (DataRow r in lida.Rows.Cast<DataRow>().Where(r => r.IsNull(c)))
                                r[c] = string.Empty;
                        }
                        break;
                    case "vwfw_venda_cf":
                        lida = VendasTerminal.Consulta(Contexto.Banco, "SELECT v.*, (SELECT SUM(i.total_item) FROM item_venda_cf i WHERE i.id_venda_cf = v.id_venda_cf AND COALESCE(i.cancelado, 'N') <> 'S') AS total_venda_itens "
                            + "FROM venda_cf v WHERE v.id_movimento_venda_terminal = @m ORDER BY v.id_venda_cf", new[] { "venda_cf", "item_venda_cf" }, ("m", idMovimento));
                        if (!lida.Columns.Contains("nome_cliente")) lida.Columns.Add("nome_cliente", typeof(string));
                        // a sale the terminal sent without it is not cancelled (the sales grid's double click reads it)
                        if (!lida.Columns.Contains("cancelada")) lida.Columns.Add("cancelada", typeof(string));
                        foreach (DataRow r in lida.Rows)
                            if (r.Table.Columns.Contains("id_cliente") && !r.IsNull("id_cliente"))
                                r["nome_cliente"] = VendasTerminal.Titulo(Contexto.Dados, "cliente", r["id_cliente"]);
                        break;
                    case "vwfw_recebimento_movimento":
                        lida = RecebimentosMovimento(idMovimento);
                        foreach (string c in new[] { "codigo_forma_recebimento", "denominacao_forma_recebimento", "movimento_numerario", "troca_numerario", "cancelada" })
                            if (!lida.Columns.Contains(c)) lida.Columns.Add(c, typeof(string));
                        foreach (DataRow r in lida.Rows)
                        {
                            r["denominacao_forma_recebimento"] = r.IsNull("id_forma_recebimento") ? string.Empty : VendasTerminal.Titulo(Contexto.Dados, "forma_recebimento", r["id_forma_recebimento"]);
                            r["troca_numerario"] = "N";
                        }
                        break;
                    case "vwfw_troca_numerario":
                    case "vwfw_afericao_bico":
                    case "vwfw_movimento_prevenda":
                        string origem = tabelas[t].Substring("vwfw_".Length);
                        lida = LeMovimentoVenda("SELECT * FROM " + origem + " WHERE id_movimento_venda_terminal = @m", origem, idMovimento);
                        break;
                    default:
                        lida = new RemObjects.DataAbstract.Bin2DataStreamer().ReadDataSet(base.GetData(new[] { tabelas[t] }, new[] { pedidos?[t] })).Tables[0];
                        lida.DataSet.Tables.Remove(lida);
                        break;
                }
                foreach (string c in new[] { "cancelado", "cancelada", "automatico", "marcado", "cancelado_original" })
                    if (lida.Columns.Contains(c))
                        foreach (DataRow r in lida.Rows.Cast<DataRow>().Where(r => r.IsNull(c)))
                            r[c] = "N";
                lida.TableName = tabelas[t];
                ds.Tables.Add(lida);
            }
            return new RemObjects.DataAbstract.Bin2DataStreamer().WriteDataSet(ds, false);
        }

        /// <summary>The movement's situation (1 open, 2 closed, 3 confirmed); 0 when there is no such movement.</summary>
        public long ObtemSituacaoMovimentoVendaTerminal(long IdMovimentoVendaTerminal)
        {
            var _ = UsuarioSessao;
            DataTable t = LeMovimentoVenda("SELECT situacao FROM movimento_venda_terminal WHERE id_movimento_venda_terminal = @m", "movimento_venda_terminal", IdMovimentoVendaTerminal);
            return t.Rows.Count == 0 || t.Rows[0].IsNull(0) ? 0 : Convert.ToInt64(t.Rows[0][0]);
        }

        /// <summary>Confirms (3) or takes back to closed (2) the movement: its situation, with the date and user of the confirmation.</summary>
        public void ConfirmaDesconfirmaMovimentoVendaTerminal(long IdMovimentoVendaTerminal, long Situacao, DateTime DataMovimento)
        {
            long usuario = UsuarioSessao.IdUsuario;
            using (NpgsqlConnection c = Contexto.Banco.Abre())
            {
                foreach (string coluna in new[] { "data_confirmacao timestamp", "id_usuario_confirmacao bigint" })
                    using (var cmd = new NpgsqlCommand("ALTER TABLE movimento_venda_terminal ADD COLUMN IF NOT EXISTS " + coluna, c))
                        cmd.ExecuteNonQuery();
                using (var cmd = new NpgsqlCommand("UPDATE movimento_venda_terminal SET situacao = @s, data_confirmacao = @d, id_usuario_confirmacao = @u WHERE id_movimento_venda_terminal = @m", c))
                {
                    cmd.Parameters.AddWithValue("s", Situacao);
                    cmd.Parameters.AddWithValue("d", Situacao == 3 ? (object)DateTime.Now : DBNull.Value);
                    cmd.Parameters.AddWithValue("u", Situacao == 3 ? (object)usuario : DBNull.Value);
                    cmd.Parameters.AddWithValue("m", IdMovimentoVendaTerminal);
                    cmd.ExecuteNonQuery();
                }
            }
        }

        /// <summary>The totals of the movement's receipts by receipt type (the keys the screen's header reads).</summary>
        public Binary ObtemTotaisRecebimentoMovimentoVenda(long IdMovimentoVendaTerminal)
        {
            var _ = UsuarioSessao;
            return BinaryUtil.SerializaObjeto(TotaisRecebimento(IdMovimentoVendaTerminal));
        }

        /// <summary>The movement's PIX species (its row of especie_movimento_venda on a PIX account: a species account, type 4,
        /// integrated with the TEF's PIX, 7) is set to what its PIX receipts add up to (those not cancelled whose payment form
        /// has pix 'S'); a movement without one gets it on the first active PIX account that serves its company (none saved in
        /// empresa_conta_financeira, or its company), in the company's default species, when it has PIX receipts.</summary>
        public void RecalcularEspeciePIXMovimento(long idMovimento)
        {
            var _ = UsuarioSessao;
            bool Mesmo(object a, object b) => a != null && b != null && Convert.ToInt64(a) == Convert.ToInt64(b);
            DataRow[] formas = Contexto.Banco.Tabela("forma_recebimento").Rows.Cast<DataRow>().Where(f => "S".Equals(Valor(f, "pix"))).ToArray();
            decimal total = RecebimentosMovimento(idMovimento).Rows.Cast<DataRow>().Where(r => !"S".Equals(Valor(r, "cancelado"))
                && formas.Any(f => Mesmo(f["id_forma_recebimento"], Valor(r, "id_forma_recebimento")))).Sum(r => Convert.ToDecimal(Valor(r, "valor_recebido") ?? 0m));
            object empresa = LeMovimentoVenda("SELECT id_empresa FROM movimento_venda_terminal WHERE id_movimento_venda_terminal = @m", "movimento_venda_terminal", idMovimento)
                .Rows.Cast<DataRow>().Select(r => Valor(r, "id_empresa")).FirstOrDefault();
            DataRow[] vinculos = Contexto.Banco.Tabela("empresa_conta_financeira").Rows.Cast<DataRow>().ToArray();
            DataRow[] contas = Contexto.Banco.Tabela("conta_financeira").Rows.Cast<DataRow>().Where(c => Convert.ToInt64(Valor(c, "tipo") ?? 0L) == (long)TipoContaFinanceira.EspecieFinanceira
                && Convert.ToInt64(Valor(c, "tipo_integracao_conta") ?? 0L) == (long)TipoIntegracaoConta.StoneTefPix).OrderBy(c => Convert.ToInt64(c["id_conta_financeira"])).ToArray();
            DataRow especie = LeMovimentoVenda("SELECT * FROM especie_movimento_venda WHERE id_movimento_venda_terminal = @m ORDER BY id_especie_movimento_venda", "especie_movimento_venda", idMovimento)
                .Rows.Cast<DataRow>().FirstOrDefault(e => contas.Any(c => Mesmo(c["id_conta_financeira"], Valor(e, "id_conta_financeira"))));
            if (especie != null)
            {
                using (NpgsqlConnection c = Contexto.Banco.Abre())
                using (var cmd = new NpgsqlCommand("UPDATE especie_movimento_venda SET valor_especie = @v WHERE id_especie_movimento_venda = @e", c))
                {
                    cmd.Parameters.AddWithValue("v", (double)total);
                    cmd.Parameters.AddWithValue("e", especie["id_especie_movimento_venda"]);
                    cmd.ExecuteNonQuery();
                }
                return;
            }
            DataRow conta = contas.FirstOrDefault(c => !"N".Equals(Valor(c, "registro_ativo")) && (!vinculos.Any(v => Mesmo(v["id_conta_financeira"], c["id_conta_financeira"]))
                || vinculos.Any(v => Mesmo(v["id_conta_financeira"], c["id_conta_financeira"]) && Mesmo(Valor(v, "id_empresa"), empresa))));
            if (total == 0 || conta == null)
                return;
            long padrao = Convert.ToInt64(Contexto.Banco.ValorParametro("financeiro.especie_financeira_padrao", Convert.ToInt64(empresa ?? 0L), 0) ?? "0");
            var ds = new DataSet();
            DataTable t = ds.Tables.Add("especie_movimento_venda");
            t.PrimaryKey = new[] { t.Columns.Add("id_especie_movimento_venda", typeof(long)) };
            foreach (string c in new[] { "id_movimento_venda_terminal", "id_conta_financeira", "id_especie_financeira" })
                t.Columns.Add(c, typeof(long));
            t.Columns.Add("valor_especie", typeof(double));
            t.Rows.Add(-1L, idMovimento, conta["id_conta_financeira"], padrao > 0 ? (object)padrao : DBNull.Value, (double)total);
            Contexto.Banco.UpdateData(new RemObjects.DataAbstract.Bin2DataStreamer().WriteDataSet(ds, true));
        }

        /// <summary>The kind of server the terminal runs under (tipo_terminal of the servidor_terminal of the terminal's row of terminal_venda); 0 (none) when it has none.</summary>
        public long VerificaTipoServidorTerminalPosto(long IdTerminalVenda)
        {
            var _ = UsuarioSessao;
            // s.*: a server saved without its kind (the table made from the first rows saved) has none
            DataTable t = VendasTerminal.Consulta(Contexto.Banco, "SELECT s.* FROM terminal_venda t JOIN servidor_terminal s ON s.id_servidor_terminal = t.id_servidor_terminal WHERE t.id_terminal_venda = @t",
                new[] { "terminal_venda", "servidor_terminal" }, ("t", IdTerminalVenda));
            return t.Rows.Count == 0 ? 0 : Convert.ToInt64(Valor(t.Rows[0], "tipo_terminal") ?? 0L);
        }

        /// <summary>The terminal server the terminal belongs to (terminal_venda.id_servidor_terminal); 0 when it has none.</summary>
        public long ObtemIdServidorTerminal(long IdTerminalVenda)
        {
            var _ = UsuarioSessao;
            DataTable t = VendasTerminal.Consulta(Contexto.Banco, "SELECT id_servidor_terminal FROM terminal_venda WHERE id_terminal_venda = @t", new[] { "terminal_venda" }, ("t", IdTerminalVenda));
            return t.Rows.Count == 0 || t.Rows[0].IsNull(0) ? 0 : Convert.ToInt64(t.Rows[0][0]);
        }

        /// <summary>Adds the cash movement (sangria, suprimento, expense payment) to its movement, by the user of the session; its key
        /// is numbered by the database, as the stand-in's other rows of the table are.</summary>
        public void InserirMovimentoNumerarioPagamentoDespesa(Binary BinMovimentoNumerarioTerminal)
        {
            long usuario = UsuarioSessao.IdUsuario;
            var m = (MovimentoNumerarioTerminal)BinaryUtil.DeserializaObjeto(BinMovimentoNumerarioTerminal);
            var ds = new DataSet();
            DataTable t = ds.Tables.Add("movimento_numerario_terminal");
            t.PrimaryKey = new[] { t.Columns.Add("id_movimento_numerario_terminal", typeof(long)) };
            foreach (string c in new[] { "id_movimento_venda_terminal", "tipo_movimento", "numero_comprovante", "id_usuario_lancamento", "quantidade_parcela" })
                t.Columns.Add(c, typeof(long));
            foreach (string c in new[] { "guid_movimento_numerario", "numero_documento", "observacao", "cancelado", "cancelado_original", "automatico" })
                t.Columns.Add(c, typeof(string));
            t.Columns.Add("data_comprovante", typeof(DateTime));
            t.Columns.Add("valor_movimento", typeof(double));
            t.Rows.Add(-1L, m.IdMovimentoVendaTerminal, m.TipoMovimento, m.NumeroComprovante, usuario, m.QuantidadeParcela,
                m.GuidMovimentoNumerario, m.NumeroDocumento ?? string.Empty, m.Observacao ?? string.Empty, "N", "N", "N", m.DataComprovante, (double)m.ValorMovimento);
            Contexto.Banco.UpdateData(new RemObjects.DataAbstract.Bin2DataStreamer().WriteDataSet(ds, true));
        }
    }
}
