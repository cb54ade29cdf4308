// Stand-in for the application server: more of the AutomacaoService that part 004's screens call — a sale's receipt
// (Recebimento Venda: the ticket, the cheque's bank and CMC7, a PIX receipt's NSU) and the financial titles of a sale
// (Consulta Vendas' "Título Financeiro") — answered from the rows kept in PostgreSQL.
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using EvnoLia.PelvaLio.Util;
using Npgsql;
using RemObjects.SDK.Types;

namespace AppServer
{
    public partial class AutomacaoService
    {
        /// <summary>True when the tables exist and hold the columns (the stand-in makes them as the screens save rows).</summary>
        private bool TemColunas(string tabela, params string[] colunas)
        {
            using (NpgsqlConnection c = Contexto.Banco.Abre())
                return BancoDados.Colunas(c, tabela).IsSupersetOf(colunas);
        }

        /// <summary>
        /// The ticket (a credit voucher sold: the open financial title whose guid_venda_ticket_vale_cred is the ticket's key)
        /// and its value; 0 and 0 when no open title holds it.
        /// </summary>
        public void ObtemDadosTicket(string GUIDTicket, out long IdTicket, out decimal ValorTicket)
        {
            var _ = UsuarioSessao;
            IdTicket = 0;
            ValorTicket = 0;
            if (!TemColunas("titulo_financeiro", "id_titulo_financeiro", "guid_venda_ticket_vale_cred", "valor_titulo", "data_liquidacao"))
                return;
            DataRow titulo = VendasTerminal.Consulta(Contexto.Banco, "SELECT id_titulo_financeiro, valor_titulo FROM titulo_financeiro WHERE upper(guid_venda_ticket_vale_cred) = upper(@guid) "
                + "AND data_liquidacao IS NULL ORDER BY id_titulo_financeiro LIMIT 1", new[] { "titulo_financeiro" }, ("guid", GUIDTicket ?? string.Empty)).Rows.Cast<DataRow>().FirstOrDefault();
            if (titulo == null)
                return;
            IdTicket = Convert.ToInt64(titulo["id_titulo_financeiro"]);
            ValorTicket = titulo.IsNull("valor_titulo") ? 0 : Convert.ToDecimal(titulo["valor_titulo"]);
        }

        /// <summary>The bank of the code (the CMC7's first three digits): table banco's row of that codigo; 0 when none.</summary>
        public long ObtemIdBanco(long CodigoBanco)
        {
            var _ = UsuarioSessao;
            if (!TemColunas("banco", "id_banco", "codigo"))
                return 0;
            DataRow banco = VendasTerminal.Consulta(Contexto.Banco, "SELECT id_banco FROM banco WHERE ltrim(codigo::text, '0') = @codigo ORDER BY id_banco LIMIT 1",
                new[] { "banco" }, ("codigo", CodigoBanco.ToString())).Rows.Cast<DataRow>().FirstOrDefault();
            return banco == null ? 0 : Convert.ToInt64(banco["id_banco"]);
        }

        /// <summary>
        /// True, with the message, when the cheque's CMC7 is on a sale's receipt that is not cancelled and not among the
        /// receipts listed (those cancelled on the screen, and the receipt being edited).
        /// </summary>
        public bool VerificaCmc7Existente(long IdEmpresa, string Cmc7, Binary ListaRecebimentos, out string mensagem)
        {
            var _ = UsuarioSessao;
            mensagem = string.Empty;
            if (string.IsNullOrWhiteSpace(Cmc7) || !TemColunas("recebimento_venda_cf", "id_recebimento_venda_cf", "id_venda_cf", "cmc7", "cancelado"))
                return false;
            var ignorados = ((List<long>)BinaryUtil.DeserializaObjeto(ListaRecebimentos)) ?? new List<long>();
            DataRow usado = VendasTerminal.Consulta(Contexto.Banco, "SELECT r.id_recebimento_venda_cf, r.id_venda_cf FROM recebimento_venda_cf r WHERE r.cmc7 = @cmc7 "
                + "AND coalesce(r.cancelado, 'N') <> 'S' AND NOT r.id_recebimento_venda_cf = ANY(@ignorados) ORDER BY r.id_recebimento_venda_cf LIMIT 1", new[] { "recebimento_venda_cf" },
                ("cmc7", Cmc7.Trim()), ("ignorados", ignorados.ToArray())).Rows.Cast<DataRow>().FirstOrDefault();
            if (usado == null)
                return false;
            mensagem = "O CMC7 [" + Cmc7.Trim() + "] já foi utilizado no recebimento da venda [" + usado["id_venda_cf"] + "].";
            return true;
        }

        /// <summary>
        /// A PIX receipt's NSU: refused when a sale's receipt not cancelled already holds it; else it must be in the PIX statement
        /// the stand-in keeps for the PIX reconciliation (lancamento_extrato_bancario of the accounts integrated with the EvbeMex
        /// API, 4: ObtemExtratoEvbeMex's lines): a credit whose document is the NSU, of the value received.
        /// </summary>
        public bool ValidarAdicionarEditarRecebimentoPix(long idFormaRecebimento, string nsu, decimal valor, out string mensagemErro)
        {
            var _ = UsuarioSessao;
            mensagemErro = string.Empty;
            if (TemColunas("recebimento_venda_cf", "nsu", "cancelado") && VendasTerminal.Consulta(Contexto.Banco, "SELECT 1 FROM recebimento_venda_cf WHERE nsu = @nsu AND coalesce(cancelado, 'N') <> 'S'",
                new[] { "recebimento_venda_cf" }, ("nsu", (nsu ?? string.Empty).Trim())).Rows.Count > 0)
                mensagemErro = "O NSU [" + nsu + "] já foi utilizado em outro recebimento.";
            else if (!TemColunas("conta_financeira", "tipo_integracao_conta") || VendasTerminal.Consulta(Contexto.Banco, "SELECT 1 FROM lancamento_extrato_bancario l JOIN conta_financeira c ON c.id_conta_financeira = l.id_conta_financeira "
                + "WHERE c.tipo_integracao_conta = 4 AND l.credito_debito = 1 AND trim(l.documento) = @nsu AND l.valor = @valor", new[] { "lancamento_extrato_bancario", "conta_financeira" },
                ("nsu", (nsu ?? string.Empty).Trim()), ("valor", valor)).Rows.Count == 0)
                mensagemErro = "O NSU [" + nsu + "] no valor de " + valor.ToString("N2") + " não foi encontrado no extrato PIX.";
            return mensagemErro.Length == 0;
        }

        /// <summary>
        /// The financial titles of a sale: those its terminal movement made (guid_movimento_venda_terminal) for the sale's
        /// customer, by key.
        /// </summary>
        public Binary PesquisarTitulosFinanceirosPorVenda(long idVenda)
        {
            var _ = UsuarioSessao;
            var titulos = new List<long>();
            if (TemColunas("titulo_financeiro", "id_titulo_financeiro", "guid_movimento_venda_terminal", "id_credor_devedor")
                && TemColunas("movimento_venda_terminal", "id_movimento_venda_terminal", "guid_movimento_venda_terminal"))
                titulos.AddRange(VendasTerminal.Consulta(Contexto.Banco, "SELECT t.id_titulo_financeiro FROM venda_cf v JOIN movimento_venda_terminal m ON m.id_movimento_venda_terminal = "
                    + "v.id_movimento_venda_terminal JOIN titulo_financeiro t ON t.guid_movimento_venda_terminal = m.guid_movimento_venda_terminal AND t.id_credor_devedor = v.id_cliente "
                    + "WHERE v.id_venda_cf = @venda ORDER BY t.id_titulo_financeiro", new[] { "venda_cf" }, ("venda", idVenda)).Rows.Cast<DataRow>()
                    .Select(r => Convert.ToInt64(r["id_titulo_financeiro"])));
            return BinaryUtil.SerializaObjeto(titulos);
        }
    }
}
