// Stand-in for the application server (not in the repository): AutomacaoService's answers for the cash movements
// (movimento_numerario_terminal) of a terminal's sales movement, as FormMovimentoVendaTerminal and its dialogs ask them:
// a customer advance and a driver voucher added to the movement (FormAdiantamentoCliente, FormValeMotorista), a cash
// movement cancelled or restored, removed, and whether an expense payment's expense is posted (the financial movement
// the row points at); and the movement's own deletion (Excluir), allowed on the terminal's last movement only.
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
        /// <summary>Adds the cash movement, with the customer, driver, authorization, payment form and cheque data it carries, to
        /// its movement, by the user of the session; its key is numbered by the database.</summary>
        private void GravaMovimentoNumerario(MovimentoNumerarioTerminal m, long usuario)
        {
            var ds = new DataSet();
            DataTable t = ds.Tables.Add("movimento_numerario_terminal");
            t.PrimaryKey = new[] { t.Columns.Add("id_movimento_numerario_terminal", typeof(long)) };
            foreach (string c in new[] { "id_movimento_venda_terminal", "tipo_movimento", "numero_comprovante", "id_usuario_lancamento", "quantidade_parcela", "id_forma_recebimento",
                "id_cliente", "id_motorista_vale", "id_autorizacao_vale_motorista", "id_emitente_cheque", "id_banco", "numero_cheque", "tipo_vale_frete" })
                t.Columns.Add(c, typeof(long));
            foreach (string c in new[] { "guid_movimento_numerario", "numero_documento", "observacao", "cancelado", "cancelado_original", "automatico", "nsu",
                "cnpj_cpf_emitente_cheque", "agencia_cheque", "conta_corrente_cheque", "observacao_cheque", "cmc7", "documento_vale_frete" })
                t.Columns.Add(c, typeof(string));
            foreach (string c in new[] { "data_comprovante", "data_cheque", "predatado_cheque" })
                t.Columns.Add(c, typeof(DateTime));
            t.Columns.Add("valor_movimento", typeof(double));
            t.Columns.Add("peso_chegada", typeof(double));
            Func<object, object> n = v => v ?? DBNull.Value;
            t.Rows.Add(-1L, m.IdMovimentoVendaTerminal, m.TipoMovimento, m.NumeroComprovante, usuario, m.QuantidadeParcela, n(m.IdFormaRecebimento),
                n(m.IdCliente ?? m.IdClienteAdiantametoCliente), n(m.IdMotoristaVale), n(m.IdAutorizacaoValeMotorista), n(m.IdEmitenteCheque), n(m.IdBanco), m.NumeroCheque, n(m.TipoValeFrete),
                m.GuidMovimentoNumerario, m.NumeroDocumento ?? string.Empty, m.Observacao ?? string.Empty, "N", "N", "N", m.Nsu ?? string.Empty,
                m.CnpjCpfEmitenteCheque ?? string.Empty, m.AgenciaCheque ?? string.Empty, m.ContaCorrenteCheque ?? string.Empty, m.ObservacaoCheque ?? string.Empty, m.Cmc7 ?? string.Empty, m.DocumentoValeFrete ?? string.Empty,
                m.DataComprovante, n(m.DataCheque), n(m.PredatadoCheque), (double)m.ValorMovimento, m.PesoChegada.HasValue ? (object)(double)m.PesoChegada.Value : DBNull.Value);
            Contexto.Banco.UpdateData(new RemObjects.DataAbstract.Bin2DataStreamer().WriteDataSet(ds, true));
        }

        /// <summary>The customer's advance received in the movement.</summary>
        public void ConfirmaAdiantamentoCliente(Binary BinMovimentoNumerarioTerminal)
        {
            GravaMovimentoNumerario((MovimentoNumerarioTerminal)BinaryUtil.DeserializaObjeto(BinMovimentoNumerarioTerminal), UsuarioSessao.IdUsuario);
        }

        /// <summary>The driver's voucher on the authorization the operator gives: an authorization that another voucher not
        /// cancelled already used is refused.</summary>
        public void ConfirmaValeMotoristaComAutorizacao(Binary BinMovimentoNumerarioTerminal)
        {
            long usuario = UsuarioSessao.IdUsuario;
            var m = (MovimentoNumerarioTerminal)BinaryUtil.DeserializaObjeto(BinMovimentoNumerarioTerminal);
            ExecutaNumerario(null);
            // tipo_movimento 3: the driver vouchers
            DataTable usada = VendasTerminal.Consulta(Contexto.Banco, "SELECT numero_comprovante FROM movimento_numerario_terminal WHERE tipo_movimento = @tipo "
                + "AND id_autorizacao_vale_motorista = @a AND COALESCE(cancelado, 'N') <> 'S'", new[] { "movimento_numerario_terminal" },
                ("tipo", 3L), ("a", m.IdAutorizacaoValeMotorista ?? 0L));
            if (usada.Rows.Count > 0)
                throw new Exception("A autorização " + m.IdAutorizacaoValeMotorista + " já foi usada no vale motorista do comprovante " + usada.Rows[0][0] + ".");
            GravaMovimentoNumerario(m, usuario);
        }

        /// <summary>The driver's voucher without a prior authorization (the dialog draws a new one).</summary>
        public void ConfirmaValeMotoristaSemAutorizacao(Binary BinMovimentoNumerarioTerminal)
        {
            GravaMovimentoNumerario((MovimentoNumerarioTerminal)BinaryUtil.DeserializaObjeto(BinMovimentoNumerarioTerminal), UsuarioSessao.IdUsuario);
        }

        /// <summary>Runs the statement on the cash movements, with the columns it and the checks read (added where the table
        /// lacks them).</summary>
        private void ExecutaNumerario(string sql, params (string nome, object valor)[] parametros)
        {
            using (NpgsqlConnection c = Contexto.Banco.Abre())
            {
                foreach (string coluna in new[] { "data_cancelamento timestamp", "id_usuario_cancelamento bigint", "motivo_cancelamento text", "id_movimento_financeiro_origem bigint",
                    "id_autorizacao_vale_motorista bigint", "cancelado text" })
                    using (var cmd = new NpgsqlCommand("ALTER TABLE IF EXISTS movimento_numerario_terminal ADD COLUMN IF NOT EXISTS " + coluna, c))
                        cmd.ExecuteNonQuery();
                if (sql == null)
                    return;
                using (var cmd = new NpgsqlCommand(sql, c))
                {
                    foreach (var p in parametros)
                        cmd.Parameters.AddWithValue(p.nome, p.valor);
                    cmd.ExecuteNonQuery();
                }
            }
        }

        /// <summary>Cancels the cash movement (the reason, date and user of the cancellation) or takes the cancellation back.</summary>
        public void AtualizaStatusMovimentoNumerarioTerminal(long IdMovimentoNumerarioTerminal, bool Cancelado, string MotivoCancelamento)
        {
            long usuario = UsuarioSessao.IdUsuario;
            ExecutaNumerario("UPDATE movimento_numerario_terminal SET cancelado = @c, motivo_cancelamento = @motivo, data_cancelamento = @d, id_usuario_cancelamento = @u "
                + "WHERE id_movimento_numerario_terminal = @id", ("c", Cancelado ? "S" : "N"), ("motivo", Cancelado ? MotivoCancelamento ?? string.Empty : string.Empty),
                ("d", Cancelado ? (object)DateTime.Now : DBNull.Value), ("u", Cancelado ? (object)usuario : DBNull.Value), ("id", IdMovimentoNumerarioTerminal));
        }

        /// <summary>Removes the cash movement from its movement.</summary>
        public void ExcluiMovimentoNumerarioTerminal(long IdMovimentoNumerarioTerminal)
        {
            var _ = UsuarioSessao;
            ExecutaNumerario("DELETE FROM movimento_numerario_terminal WHERE id_movimento_numerario_terminal = @id", ("id", IdMovimentoNumerarioTerminal));
        }

        /// <summary>Deletes the movement with what the terminal sent with it (its cash movements, sales with their items and
        /// receipts, species, meter readings and split of differences) when it is the last one of its terminal (the latest
        /// day, then the last received); false, and nothing deleted, for an earlier one.</summary>
        public bool VerificaExclusaoMovimentoVendaTerminal(long IdMovimentoVendaTerminal)
        {
            var _ = UsuarioSessao;
            DataTable ultimo = VendasTerminal.Consulta(Contexto.Banco, "SELECT u.id_movimento_venda_terminal FROM movimento_venda_terminal m JOIN movimento_venda_terminal u "
                + "ON u.id_terminal_venda = m.id_terminal_venda WHERE m.id_movimento_venda_terminal = @m ORDER BY u.data_movimento DESC, u.id_movimento_venda_terminal DESC LIMIT 1",
                new[] { "movimento_venda_terminal" }, ("m", IdMovimentoVendaTerminal));
            if (ultimo.Rows.Count == 0 || Convert.ToInt64(ultimo.Rows[0][0]) != IdMovimentoVendaTerminal)
                return false;
            using (NpgsqlConnection c = Contexto.Banco.Abre())
            using (NpgsqlTransaction tr = c.BeginTransaction())
            {
                var existentes = new System.Collections.Generic.HashSet<string>(new[] { "item_venda_cf", "recebimento_venda_cf", "movimento_numerario_terminal", "especie_movimento_venda",
                    "encerrante_movimento_venda", "rateio_diferenca_movto_venda", "venda_cf" }.Where(t => BancoDados.Colunas(c, t).Count > 0));
                var comandos = new[] {
                    ("item_venda_cf", "DELETE FROM item_venda_cf WHERE id_venda_cf IN (SELECT id_venda_cf FROM venda_cf WHERE id_movimento_venda_terminal = @m)"),
                    ("recebimento_venda_cf", "DELETE FROM recebimento_venda_cf WHERE id_venda_cf IN (SELECT id_venda_cf FROM venda_cf WHERE id_movimento_venda_terminal = @m)"),
                    ("movimento_numerario_terminal", "DELETE FROM movimento_numerario_terminal WHERE id_movimento_venda_terminal = @m"),
                    ("especie_movimento_venda", "DELETE FROM especie_movimento_venda WHERE id_movimento_venda_terminal = @m"),
                    ("encerrante_movimento_venda", "DELETE FROM encerrante_movimento_venda WHERE id_movimento_venda_terminal = @m"),
                    ("rateio_diferenca_movto_venda", "DELETE FROM rateio_diferenca_movto_venda WHERE id_movimento_venda_terminal = @m"),
                    ("venda_cf", "DELETE FROM venda_cf WHERE id_movimento_venda_terminal = @m"),
                    ("movimento_venda_terminal", "DELETE FROM movimento_venda_terminal WHERE id_movimento_venda_terminal = @m") };
                foreach (var (tabela, sql) in comandos.Where(x => x.Item1 == "movimento_venda_terminal" || existentes.Contains(x.Item1)))
                    using (var cmd = new NpgsqlCommand(sql, c, tr))
                    {
                        cmd.Parameters.AddWithValue("m", IdMovimentoVendaTerminal);
                        cmd.ExecuteNonQuery();
                    }
                tr.Commit();
            }
            return true;
        }

        /// <summary>Whether every cash movement of the list (ids joined by commas) has its expense posted (the financial movement
        /// it points at); otherwise QuantidadeNaoLancada tells how many have none.</summary>
        public bool VerificaDespesaMovimentoNumerarioLancado(string ListaMovimentoNumerarioDespesa, out string QuantidadeNaoLancada)
        {
            var _ = UsuarioSessao;
            long[] ids = VendasTerminal.Ids(ListaMovimentoNumerarioDespesa);
            DataTable t = VendasTerminal.Consulta(Contexto.Banco, "SELECT * FROM movimento_numerario_terminal WHERE id_movimento_numerario_terminal = ANY(@ids)",
                new[] { "movimento_numerario_terminal" }, ("ids", ids));
            int naoLancadas = ids.Length - t.Rows.Cast<DataRow>().Count(r => t.Columns.Contains("id_movimento_financeiro_origem") && !r.IsNull("id_movimento_financeiro_origem"));
            QuantidadeNaoLancada = naoLancadas == 0 ? string.Empty : naoLancadas + " pagamento(s) de despesa sem a despesa lançada.";
            return naoLancadas == 0;
        }
    }
}
