// Stand-in for the application server: FinanceiroService's deletion of a financial movement (Navegador Movimento
// Financeiro's batch action, FormMovimentoFinanceiro.excluirMovimentosLote): the movement's row of table
// movimento_financeiro goes; one that is not there is answered in the error.
using Npgsql;

namespace AppServer
{
    public partial class FinanceiroService
    {
        public bool ExcluiMovimentoFinanceiro(long IdMovimentoFinanceiro, out string erro)
        {
            var _ = UsuarioSessao;
            using (NpgsqlConnection c = Contexto.Banco.Abre())
            {
                CriaTabelaMovimentoFinanceiro(c);
                using (var cmd = new NpgsqlCommand("DELETE FROM movimento_financeiro WHERE id_movimento_financeiro = @id", c))
                {
                    cmd.Parameters.AddWithValue("id", IdMovimentoFinanceiro);
                    erro = cmd.ExecuteNonQuery() == 0 ? "Movimento financeiro não encontrado." : string.Empty;
                }
            }
            return erro.Length == 0;
        }
    }
}
