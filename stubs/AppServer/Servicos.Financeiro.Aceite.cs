// Stand-in for the application server: FinanceiroService, the acceptance of a payable title (FormTituloPagar's Ações ›
// Aceite and Cancelar Aceite) and the prepaid balance that deleting a prepaid title (nature 117) would leave. The
// titles are the rows of titulo_financeiro; the acceptance is kept in its columns id_usuario_aceite and data_aceite.
using System;
using System.Data;
using RemObjects.SDK.Types;

namespace AppServer
{
    public partial class FinanceiroService
    {
        private const long NaturezaPagamentoAntecipado = 117;

        /// <summary>The session's user accepts the title now; a draft (9) so accepted is open (1).</summary>
        public void ConfirmaAceiteTitulo(long IdTituloFinanceiro)
        {
            long usuario = UsuarioSessao.IdUsuario;
            SituacaoParaAceite(IdTituloFinanceiro);
            Executa("UPDATE titulo_financeiro SET id_usuario_aceite = @usuario, data_aceite = now(), situacao = 1 WHERE id_titulo_financeiro = @id",
                ("usuario", usuario), ("id", IdTituloFinanceiro));
        }

        /// <summary>The title's acceptance is undone (user and date cleared); its situation stays.</summary>
        public void CancelarAceiteTitulo(long IdTituloFinanceiro)
        {
            var _ = UsuarioSessao;
            SituacaoParaAceite(IdTituloFinanceiro);
            Executa("UPDATE titulo_financeiro SET id_usuario_aceite = NULL, data_aceite = NULL WHERE id_titulo_financeiro = @id", ("id", IdTituloFinanceiro));
        }

        /// <summary>Refused unless the title is open (1) or a draft (9).</summary>
        private void SituacaoParaAceite(long idTitulo)
        {
            Executa("ALTER TABLE titulo_financeiro ADD COLUMN IF NOT EXISTS id_usuario_aceite bigint, ADD COLUMN IF NOT EXISTS data_aceite timestamp");
            DataRow titulo = Linha("titulo_financeiro", "id_titulo_financeiro", idTitulo);
            if (titulo == null)
                throw new Exception("Título financeiro [" + idTitulo + "] não encontrado.");
            long situacao = Convert.ToInt64(titulo["situacao"]);
            if (situacao != 1 && situacao != 9)
                throw new Exception("Somente títulos em aberto ou em rascunho têm aceite.");
        }

        /// <summary>Whether the client's (creditor's) prepaid balance stays non-negative without this title: the values of its other
        /// prepaid titles (not cancelled: Aberto, Liquidado, Liquidado Parcialmente) less what all of them have had used
        /// (settled).</summary>
        public bool ValidaSaldoPagamentoAntecipado(long idCliente, long idTituloFinanceiro)
        {
            var _ = UsuarioSessao;
            decimal saldo = 0;
            foreach (DataRow r in Contexto.Banco.Tabela("titulo_financeiro").Rows)
            {
                long situacao = Convert.ToInt64(r["situacao"]);
                if (Convert.ToInt64(r["natureza_titulo"]) != NaturezaPagamentoAntecipado || Convert.ToInt64(r["id_credor_devedor"]) != idCliente
                    || (situacao != 1 && situacao != 2 && situacao != 3))
                    continue;
                if (Convert.ToInt64(r["id_titulo_financeiro"]) != idTituloFinanceiro)
                    saldo += Convert.ToDecimal(r["valor_titulo"]);
                saldo -= Convert.ToDecimal(r["valor_liquidado"]);
            }
            return saldo >= 0;
        }
    }
}
