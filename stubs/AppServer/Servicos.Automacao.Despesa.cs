// Stand-in for the application server (not in the repository): AutomacaoService's answers for posting the expense of a
// terminal's expense payment (FormMovimentoVendaTerminal's Movimento de Numerário, Lançar Despesa / Estornar Despesa):
// the terminal's financial account, the expense (despesa_receita, approved: it is paid already) with the financial
// movement that pays it out of that account (movimento_financeiro, exit), to which the cash movement then points
// (movimento_numerario_terminal.id_movimento_financeiro_origem), and its reversal.
using System;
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
        /// <summary>The financial account of the movement's terminal (terminal_venda.id_conta_financeira), else its terminal
        /// server's account for cash movements; 0 when neither has one.</summary>
        public long ObtemContaFinanceiraTerminalVenda(long IdMovimentoVenda)
        {
            var _ = UsuarioSessao;
            DataTable t = VendasTerminal.Consulta(Contexto.Banco, "SELECT t.id_conta_financeira, t.id_servidor_terminal FROM movimento_venda_terminal m "
                + "JOIN terminal_venda t ON t.id_terminal_venda = m.id_terminal_venda WHERE m.id_movimento_venda_terminal = @m", new[] { "movimento_venda_terminal", "terminal_venda" }, ("m", IdMovimentoVenda));
            if (t.Rows.Count == 0)
                return 0;
            if (!t.Rows[0].IsNull(0))
                return Convert.ToInt64(t.Rows[0][0]);
            DataTable s = VendasTerminal.Consulta(Contexto.Banco, "SELECT id_conta_financeira_movimento_n FROM servidor_terminal WHERE id_servidor_terminal = @s",
                new[] { "servidor_terminal" }, ("s", t.Rows[0][1]));
            return s.Rows.Count == 0 || s.Rows[0].IsNull(0) ? 0 : Convert.ToInt64(s.Rows[0][0]);
        }

        /// <summary>Posts the expense of the cash movement: the expense of the company, approved by the user, and the movement
        /// that pays it out of its account on its date; the cash movement points at that movement. A cash movement whose expense
        /// is posted already is refused.</summary>
        public void GravaDespesaReceitaFinanceira(long IdEmpresa, Binary BinDespesaReceita, long IdMovimentoNumerario)
        {
            long usuario = UsuarioSessao.IdUsuario;
            var d = (DespesaReceitaFinanceira)BinaryUtil.DeserializaObjeto(BinDespesaReceita);
            if (MovimentoFinanceiroDaDespesa(IdMovimentoNumerario) != null)
                throw new Exception("Despesa já lançada para esse movimento numerário.");
            if (d.IdContaFinanceira == 0)
                throw new Exception("O terminal do movimento não tem conta financeira.");
            var ds = new DataSet();
            DataTable despesa = ds.Tables.Add("despesa_receita");
            despesa.PrimaryKey = new[] { despesa.Columns.Add("id_despesa_receita", typeof(long)) };
            foreach (string c in new[] { "id_empresa", "id_tipo_despesa_receita", "id_pessoa", "situacao", "id_usuario_aprovador", "id_usuario_lancamento" })
                despesa.Columns.Add(c, typeof(long));
            foreach (string c in new[] { "data_despesa_receita", "data_aprovacao", "data_lancamento" })
                despesa.Columns.Add(c, typeof(DateTime));
            despesa.Columns.Add("valor_despesa_receita", typeof(double));
            despesa.Columns.Add("numero_documento", typeof(string));
            despesa.Columns.Add("observacao", typeof(string));
            Func<long, object> id = v => v == 0 ? (object)DBNull.Value : v;
            // situation 3: approved
            despesa.Rows.Add(-1L, IdEmpresa, d.IdTipoDespesaReceita, id(d.IdPessoa), 3L, d.IdUsuarioAprovador == 0 ? usuario : d.IdUsuarioAprovador, usuario,
                d.DataDespesaReceita, DateTime.Now, DateTime.Now, (double)d.Valor, d.NumeroDocumento ?? string.Empty, d.Observacao ?? string.Empty);
            DataTable movimento = ds.Tables.Add("movimento_financeiro");
            movimento.PrimaryKey = new[] { movimento.Columns.Add("id_movimento_financeiro", typeof(long)) };
            foreach (string c in new[] { "id_empresa", "id_conta_financeira", "entrada_saida", "id_especie_financeira", "id_usuario_lancamento", "id_despesa_receita" })
                movimento.Columns.Add(c, typeof(long));
            movimento.Columns.Add("data_movimento", typeof(DateTime));
            movimento.Columns.Add("valor", typeof(decimal));
            movimento.Columns.Add("documento", typeof(string));
            movimento.Columns.Add("historico", typeof(string));
            // entrada_saida 2: an exit from the account
            movimento.Rows.Add(-1L, IdEmpresa, d.IdContaFinanceira, 2L, id(d.IdEspecieFinanceira), usuario, -1L, d.DataDespesaReceita, d.Valor,
                d.DocumentoEspecie ?? d.NumeroDocumento ?? string.Empty, d.Observacao ?? string.Empty);
            DataSet gravado = new RemObjects.DataAbstract.Bin2DataStreamer().ReadDataSet(Contexto.Banco.UpdateData(new RemObjects.DataAbstract.Bin2DataStreamer().WriteDataSet(ds, true)));
            long idMovimento = Convert.ToInt64(gravado.Tables["movimento_financeiro"].Rows[0]["id_movimento_financeiro"]);
            ExecutaNumerario("UPDATE movimento_numerario_terminal SET id_movimento_financeiro_origem = @f WHERE id_movimento_numerario_terminal = @id",
                ("f", idMovimento), ("id", IdMovimentoNumerario));
        }

        /// <summary>The financial movement (with its expense) that the cash movement's expense was posted with; null when none.</summary>
        private DataRow MovimentoFinanceiroDaDespesa(long idMovimentoNumerario)
        {
            ExecutaNumerario(null);
            // movimento_financeiro made by other screens' movements has no expense column yet
            using (NpgsqlConnection c = Contexto.Banco.Abre())
            using (var cmd = new NpgsqlCommand("ALTER TABLE IF EXISTS movimento_financeiro ADD COLUMN IF NOT EXISTS id_despesa_receita bigint", c))
                cmd.ExecuteNonQuery();
            DataTable t = VendasTerminal.Consulta(Contexto.Banco, "SELECT f.id_movimento_financeiro, f.id_despesa_receita, d.id_tipo_despesa_receita, d.id_pessoa FROM movimento_numerario_terminal n "
                + "JOIN movimento_financeiro f ON f.id_movimento_financeiro = n.id_movimento_financeiro_origem LEFT JOIN despesa_receita d ON d.id_despesa_receita = f.id_despesa_receita "
                + "WHERE n.id_movimento_numerario_terminal = @id", new[] { "movimento_numerario_terminal", "movimento_financeiro", "despesa_receita" }, ("id", idMovimentoNumerario));
            return t.Rows.Count == 0 ? null : t.Rows[0];
        }

        /// <summary>Whether the cash movement's expense is a withheld tax's: of the expense type and to the responsible person
        /// of an active withheld-tax configuration (table despesa_imposto_retido).</summary>
        public bool VerificaDespesaMovimentoNumerarioImpostoRetido(long IdMovimentoNumerario)
        {
            var _ = UsuarioSessao;
            DataRow f = MovimentoFinanceiroDaDespesa(IdMovimentoNumerario);
            if (f == null || f.IsNull("id_tipo_despesa_receita") || f.IsNull("id_pessoa"))
                return false;
            return Contexto.Banco.Tabela("despesa_imposto_retido").Rows.Cast<DataRow>()
                .Any(r => !"N".Equals(Valor(r, "registro_ativo")) && Convert.ToInt64(Valor(r, "id_tipo_despesa") ?? 0L) == Convert.ToInt64(f["id_tipo_despesa_receita"])
                    && Convert.ToInt64(Valor(r, "id_pessoa_responsavel") ?? 0L) == Convert.ToInt64(f["id_pessoa"]));
        }

        /// <summary>Reverses the cash movement's expense: its financial movement and expense are deleted and the cash movement no
        /// longer points at them.</summary>
        public void EstornarDespesaDeMovimentoNumerario(long IdMovimentoNumerario)
        {
            var _ = UsuarioSessao;
            DataRow f = MovimentoFinanceiroDaDespesa(IdMovimentoNumerario);
            if (f == null)
                throw new Exception("Despesa não foi lançada para esse movimento numerário.");
            using (NpgsqlConnection c = Contexto.Banco.Abre())
            using (NpgsqlTransaction tr = c.BeginTransaction())
            {
                foreach (string sql in new[] { "UPDATE movimento_numerario_terminal SET id_movimento_financeiro_origem = NULL WHERE id_movimento_numerario_terminal = @n",
                    "DELETE FROM movimento_financeiro WHERE id_movimento_financeiro = @f", "DELETE FROM despesa_receita WHERE id_despesa_receita = @d" })
                    using (var cmd = new NpgsqlCommand(sql, c, tr))
                    {
                        cmd.Parameters.AddWithValue("n", IdMovimentoNumerario);
                        cmd.Parameters.AddWithValue("f", f["id_movimento_financeiro"]);
                        cmd.Parameters.AddWithValue("d", f.IsNull("id_despesa_receita") ? (object)0L : f["id_despesa_receita"]);
                        cmd.ExecuteNonQuery();
                    }
                tr.Commit();
            }
        }
    }
}
