// Stand-in for the application server (not in the repository): AutomacaoService's answers for an invoice payment received
// at the till (a cash movement of type 5 in movimento_numerario_terminal), as FormMovimentoVendaTerminal opens it with a
// double click in FormRecebimentoFaturaPista: the names the dialog shows (payment form, cheque issuer) and the terminal
// server's limit of days for a post-dated cheque, then the payment form, value, instalments and cheque or card data the
// operator corrected, written back to the cash movement.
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
        /// <summary>The invoice payment with its payment form's code and name, its cheque issuer's name and the terminal server's
        /// maximum days for a post-dated cheque.</summary>
        public Binary ObtemDadosMovimentoNumerarioPagamentoFatura(Binary BMovimentoNumerario)
        {
            var _ = UsuarioSessao;
            var m = (MovimentoNumerarioTerminal)BinaryUtil.DeserializaObjeto(BMovimentoNumerario);
            DataRow forma = Contexto.Banco.Tabela("forma_recebimento").Rows.Cast<DataRow>().FirstOrDefault(r => Convert.ToInt64(r["id_forma_recebimento"]) == m.IdFormaRecebimento);
            m.CodigoFormaRecebimento = m.IdFormaRecebimento == 0 ? string.Empty : Convert.ToString(forma == null ? m.IdFormaRecebimento : Valor(forma, "codigo") ?? m.IdFormaRecebimento);
            m.DenominacaoFormaRecebimento = m.IdFormaRecebimento == 0 ? string.Empty
                : forma == null ? VendasTerminal.Titulo(Contexto.Dados, "forma_recebimento", m.IdFormaRecebimento) : Convert.ToString(Valor(forma, "denominacao"));
            DataRow emitente = m.IdEmitenteCheque == null ? null
                : Contexto.Banco.Tabela("emitente_cheque").Rows.Cast<DataRow>().FirstOrDefault(r => Convert.ToInt64(r["id_emitente_cheque"]) == m.IdEmitenteCheque.Value);
            m.NomeEmitente = emitente == null ? string.Empty : Convert.ToString(Valor(emitente, "nome") ?? string.Empty);
            DataRow servidor = Contexto.Banco.Tabela("servidor_terminal").Rows.Cast<DataRow>().FirstOrDefault(r => Convert.ToInt64(r["id_servidor_terminal"]) == m.IdServidorTerminal);
            m.MaximoDiasChequePre = servidor == null ? 0 : Convert.ToInt64(Valor(servidor, "maximo_dias_cheque_pre") ?? 0L);
            return BinaryUtil.SerializaObjeto(m);
        }

        /// <summary>Writes the invoice payment's payment form, value, instalments, note and cheque or card data to its cash movement;
        /// false when there is no such movement.</summary>
        public bool GravaDadosMovimentoNumerarioPagamentoFatura(Binary BMovimentoNumerario)
        {
            var _ = UsuarioSessao;
            var m = (MovimentoNumerarioTerminal)BinaryUtil.DeserializaObjeto(BMovimentoNumerario);
            Func<object, object> n = v => v ?? DBNull.Value;
            using (NpgsqlConnection c = Contexto.Banco.Abre())
            {
                if (BancoDados.Colunas(c, "movimento_numerario_terminal").Count == 0)
                    return false;
                foreach (string coluna in new[] { "id_forma_recebimento bigint", "quantidade_parcela bigint", "id_emitente_cheque bigint", "cnpj_cpf_emitente_cheque text", "id_banco bigint",
                    "numero_cheque bigint", "agencia_cheque text", "conta_corrente_cheque text", "data_cheque timestamp", "predatado_cheque timestamp", "observacao_cheque text", "observacao text", "cmc7 text", "nsu text" })
                    using (var cmd = new NpgsqlCommand("ALTER TABLE movimento_numerario_terminal ADD COLUMN IF NOT EXISTS " + coluna, c))
                        cmd.ExecuteNonQuery();
                using (var cmd = new NpgsqlCommand("UPDATE movimento_numerario_terminal SET id_forma_recebimento = @forma, valor_movimento = @valor, quantidade_parcela = @parcelas, "
                    + "id_emitente_cheque = @emitente, cnpj_cpf_emitente_cheque = @cnpj, id_banco = @banco, numero_cheque = @numero, agencia_cheque = @agencia, conta_corrente_cheque = @conta, "
                    + "data_cheque = @data, predatado_cheque = @predatado, observacao_cheque = @observacao, observacao = @observacao, cmc7 = @cmc7, nsu = @nsu WHERE id_movimento_numerario_terminal = @id", c))
                {
                    cmd.Parameters.AddWithValue("forma", m.IdFormaRecebimento);
                    cmd.Parameters.AddWithValue("valor", (double)m.ValorMovimento);
                    cmd.Parameters.AddWithValue("parcelas", m.QuantidadeParcela);
                    cmd.Parameters.AddWithValue("emitente", n(m.IdEmitenteCheque));
                    cmd.Parameters.AddWithValue("cnpj", m.CnpjCpfEmitenteCheque ?? string.Empty);
                    cmd.Parameters.AddWithValue("banco", n(m.IdBanco));
                    cmd.Parameters.AddWithValue("numero", m.NumeroCheque);
                    cmd.Parameters.AddWithValue("agencia", m.AgenciaCheque ?? string.Empty);
                    cmd.Parameters.AddWithValue("conta", m.ContaCorrenteCheque ?? string.Empty);
                    cmd.Parameters.AddWithValue("data", n(m.DataCheque));
                    cmd.Parameters.AddWithValue("predatado", n(m.PredatadoCheque));
                    cmd.Parameters.AddWithValue("observacao", m.ObservacaoCheque ?? string.Empty);
                    cmd.Parameters.AddWithValue("cmc7", m.Cmc7 ?? string.Empty);
                    cmd.Parameters.AddWithValue("nsu", m.Nsu ?? string.Empty);
                    cmd.Parameters.AddWithValue("id", m.IdMovimentoNumerario);
                    return cmd.ExecuteNonQuery() > 0;
                }
            }
        }
    }
}
