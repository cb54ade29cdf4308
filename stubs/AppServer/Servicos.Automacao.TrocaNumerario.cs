// Stand-in for the application server (not in the repository): AutomacaoService's answers for the cash exchanges
// (Troca de Numerário) of a terminal's sales movement, as FormMovimentoVendaTerminal and FormDadosTrocaNumerario ask them:
// an exchange kept in troca_numerario with its entries and exits in lancamento_troca_numerario (entrada_saida E or S),
// written, read back, cancelled with its entries, and deleted.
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
        /// <summary>The entries of the exchange not yet kept (key not positive) as new rows of lancamento_troca_numerario, written
        /// with the rows the data set already holds (a new exchange's key, -1, is then the one the database gives it).</summary>
        private void GravaLancamentosTroca(DataSet ds, long idTroca, DadosTrocaNumerarioVO troca)
        {
            DataTable t = ds.Tables.Add("lancamento_troca_numerario");
            t.PrimaryKey = new[] { t.Columns.Add("id_lancamento_troca_numerario", typeof(long)) };
            t.Columns.Add("id_troca_numerario", typeof(long));
            t.Columns.Add("id_forma_recebimento", typeof(long));
            foreach (string c in new[] { "entrada_saida", "observacao", "nsu", "cancelado" })
                t.Columns.Add(c, typeof(string));
            t.Columns.Add("valor_troca", typeof(double));
            long chave = -1;
            foreach (var (lancamentos, tipo) in new[] { (troca.LancamentosEntrada, "E"), (troca.LancamentosSaida, "S") })
                foreach (LancamentoDadosTrocaNumerarioVO l in (lancamentos ?? new List<LancamentoDadosTrocaNumerarioVO>()).Where(l => l.IdLancamentoTrocaNumerario <= 0))
                    t.Rows.Add(chave--, idTroca, l.IdFormaRecebimento.HasValue ? (object)l.IdFormaRecebimento.Value : DBNull.Value, tipo, l.Observacao ?? string.Empty, l.Nsu ?? string.Empty, "N", (double)l.ValorTroca);
            if (ds.Tables.Cast<DataTable>().Any(x => x.Rows.Count > 0))
                Contexto.Banco.UpdateData(new RemObjects.DataAbstract.Bin2DataStreamer().WriteDataSet(ds, true));
        }

        /// <summary>Whether the exchange gives out what it takes in (its exits total its entries), with at least one entry.</summary>
        private static bool TrocaFecha(DadosTrocaNumerarioVO troca) =>
            troca.LancamentosEntrada != null && troca.LancamentosEntrada.Count > 0
            && troca.LancamentosEntrada.Sum(l => l.ValorTroca) == (troca.LancamentosSaida ?? new List<LancamentoDadosTrocaNumerarioVO>()).Sum(l => l.ValorTroca);

        /// <summary>A new manual exchange in the movement, by the user of the session; false (nothing kept) when its exits do not
        /// total its entries.</summary>
        public bool GravaNovaTrocaNumerario(long IdEmpresa, long IdMovimentoVendaTerminal, long IdTerminalVenda, Binary TrocaNumerario)
        {
            long usuario = UsuarioSessao.IdUsuario;
            var troca = (DadosTrocaNumerarioVO)BinaryUtil.DeserializaObjeto(TrocaNumerario);
            if (!TrocaFecha(troca))
                return false;
            var ds = new DataSet();
            DataTable t = ds.Tables.Add("troca_numerario");
            t.PrimaryKey = new[] { t.Columns.Add("id_troca_numerario", typeof(long)) };
            foreach (string c in new[] { "id_movimento_venda_terminal", "id_usuario_lancamento" })
                t.Columns.Add(c, typeof(long));
            t.Columns.Add("id_cliente", typeof(long));
            t.Columns.Add("data_troca", typeof(DateTime));
            t.Columns.Add("total_troca", typeof(double));
            foreach (string c in new[] { "observacao", "automatico", "cancelada", "cancelada_original", "negociacao" })
                t.Columns.Add(c, typeof(string));
            t.Rows.Add(-1L, IdMovimentoVendaTerminal, usuario, troca.IdCliente > 0 ? (object)troca.IdCliente : DBNull.Value, troca.DataTroca == DateTime.MinValue ? DateTime.Today : troca.DataTroca,
                (double)troca.TotalTroca, troca.ObservacaoTroca ?? string.Empty, "N", "N", "N", "N");
            GravaLancamentosTroca(ds, -1L, troca);
            return true;
        }

        /// <summary>The exchange's note and total, its removed entries deleted and its new ones added; false (nothing kept) when
        /// its exits do not total its entries.</summary>
        public bool GravaAlteracaoTrocaNumerario(long IdEmpresa, long IdMovimentoVendaTerminal, long IdTerminalVenda, Binary TrocaNumerario)
        {
            var _ = UsuarioSessao;
            var troca = (DadosTrocaNumerarioVO)BinaryUtil.DeserializaObjeto(TrocaNumerario);
            if (!TrocaFecha(troca))
                return false;
            ExecutaTroca("UPDATE troca_numerario SET observacao = @o, total_troca = @t WHERE id_troca_numerario = @id",
                ("o", troca.ObservacaoTroca ?? string.Empty), ("t", troca.TotalTroca), ("id", troca.IdTrocaNumerario));
            if (troca.ListaIdLancamentoExcluido != null && troca.ListaIdLancamentoExcluido.Count > 0)
                ExecutaTroca("DELETE FROM lancamento_troca_numerario WHERE id_troca_numerario = @id AND id_lancamento_troca_numerario = ANY(@ids)",
                    ("id", troca.IdTrocaNumerario), ("ids", troca.ListaIdLancamentoExcluido.ToArray()));
            GravaLancamentosTroca(new DataSet(), troca.IdTrocaNumerario, troca);
            return true;
        }

        private void ExecutaTroca(string sql, params (string nome, object valor)[] parametros)
        {
            using (NpgsqlConnection c = Contexto.Banco.Abre())
            {
                if (sql.Contains("lancamento_troca_numerario") && BancoDados.Colunas(c, "lancamento_troca_numerario").Count == 0)
                    return;
                using (var cmd = new NpgsqlCommand(sql, c))
                {
                    foreach (var p in parametros)
                        cmd.Parameters.AddWithValue(p.nome, p.valor ?? DBNull.Value);
                    cmd.ExecuteNonQuery();
                }
            }
        }

        /// <summary>The exchange with its entries and exits (with their payment form's title) as the exchange dialog shows it.</summary>
        public Binary ObtemTrocaNumerario(long IdTrocaNumerario)
        {
            var _ = UsuarioSessao;
            DataTable t = VendasTerminal.Consulta(Contexto.Banco, "SELECT * FROM troca_numerario WHERE id_troca_numerario = @id", new[] { "troca_numerario" }, ("id", IdTrocaNumerario));
            if (t.Rows.Count == 0)
                throw new Exception("Troca de numerário [" + IdTrocaNumerario + "] não encontrada.");
            DataRow r = t.Rows[0];
            Func<string, object> v = c => t.Columns.Contains(c) && !r.IsNull(c) ? r[c] : null;
            var troca = new DadosTrocaNumerarioVO
            {
                IdTrocaNumerario = IdTrocaNumerario,
                IdCliente = v("id_cliente") == null ? -1 : Convert.ToInt64(v("id_cliente")),
                NomeCliente = v("id_cliente") == null ? string.Empty : VendasTerminal.Titulo(Contexto.Dados, "cliente", v("id_cliente")),
                DataTroca = v("data_troca") == null ? DateTime.MinValue : Convert.ToDateTime(v("data_troca")),
                TotalTroca = v("total_troca") == null ? 0 : Convert.ToDecimal(v("total_troca")),
                ObservacaoTroca = (string)v("observacao") ?? string.Empty,
                Cancelado = Equals(v("cancelada"), "S"),
                Automatico = Equals(v("automatico"), "S"),
                MotivoCancelamento = (string)v("motivo_cancelamento") ?? string.Empty,
                IdUsuarioTroca = v("id_usuario_lancamento") == null ? -1 : Convert.ToInt64(v("id_usuario_lancamento"))
            };
            DataTable lancamentos = VendasTerminal.Consulta(Contexto.Banco, "SELECT * FROM lancamento_troca_numerario WHERE id_troca_numerario = @id ORDER BY id_lancamento_troca_numerario",
                new[] { "lancamento_troca_numerario" }, ("id", IdTrocaNumerario));
            foreach (DataRow l in lancamentos.Rows)
            {
                var lancamento = new LancamentoDadosTrocaNumerarioVO
                {
                    IdTrocaNumerario = IdTrocaNumerario,
                    IdLancamentoTrocaNumerario = Convert.ToInt64(l["id_lancamento_troca_numerario"]),
                    IdFormaRecebimento = l.IsNull("id_forma_recebimento") ? (long?)null : Convert.ToInt64(l["id_forma_recebimento"]),
                    DenominacaoFormaRecebimento = l.IsNull("id_forma_recebimento") ? string.Empty : VendasTerminal.Titulo(Contexto.Dados, "forma_recebimento", l["id_forma_recebimento"]),
                    ValorTroca = Convert.ToDecimal(l["valor_troca"]),
                    Observacao = l["observacao"] as string ?? string.Empty,
                    Nsu = l["nsu"] as string ?? string.Empty,
                    Cancelado = l["cancelado"] as string ?? "N"
                };
                (Equals(l["entrada_saida"], "S") ? troca.LancamentosSaida : troca.LancamentosEntrada).Add(lancamento);
            }
            return BinaryUtil.SerializaObjeto(troca);
        }

        /// <summary>Cancels the exchange's entries and exits (the screen keeps the exchange's own cancellation).</summary>
        public void CancelaTrocaNumeraria(long IdTrocaNumeraria)
        {
            var _ = UsuarioSessao;
            ExecutaTroca("UPDATE lancamento_troca_numerario SET cancelado = 'S' WHERE id_troca_numerario = @id", ("id", IdTrocaNumeraria));
        }

        /// <summary>Deletes the manual exchange with its entries and exits; false for an automatic one (the terminal's, to be
        /// cancelled instead) or one that is not there.</summary>
        public bool ExcluirTrocaNumerario(long IdTrocaNumerario)
        {
            var _ = UsuarioSessao;
            DataTable t = VendasTerminal.Consulta(Contexto.Banco, "SELECT COALESCE(automatico, 'N') FROM troca_numerario WHERE id_troca_numerario = @id", new[] { "troca_numerario" }, ("id", IdTrocaNumerario));
            if (t.Rows.Count == 0 || Equals(t.Rows[0][0], "S"))
                return false;
            ExecutaTroca("DELETE FROM lancamento_troca_numerario WHERE id_troca_numerario = @id", ("id", IdTrocaNumerario));
            ExecutaTroca("DELETE FROM troca_numerario WHERE id_troca_numerario = @id", ("id", IdTrocaNumerario));
            return true;
        }
    }
}
