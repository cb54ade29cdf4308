// Stand-in for the application server: FinanceiroService, the calls of FormCadastroContaFinanceira's actions. The account
// (table conta_financeira and its details usuario_conta_financeira and convenio_cobranca_conta_financeira, saved by the
// screen) is deleted when nothing uses it; its last "nosso número" (or its collection agreement's) is read and set; its
// users' authenticator secrets (totp_secret) are checked and cleared. The bank's login service (API EvbeMex, integration
// type 4) is outside: a plain stand-in keeps the password's hash for an account of that integration.
using System;
using System.Data;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using EvnoLia.AdaptiveERP.Financeiro.Util;
using EvnoLia.PelvaLio.Util;
using RemObjects.SDK.Types;

namespace AppServer
{
    public partial class FinanceiroService
    {
        /// <summary>Deletes the account and its details; false (nothing deleted) when a movement, title, expense instalment,
        /// collection type or payment names it.</summary>
        public bool ExcluiContaFinanceira(long IdContaFinanceira)
        {
            var _ = UsuarioSessao;
            bool Usa(string tabela, params string[] colunas) => Contexto.Banco.Tabela(tabela).Rows.Cast<DataRow>()
                .Any(r => colunas.Any(c => Valor(r, c) != null && Convert.ToInt64(r[c]) == IdContaFinanceira));
            if (Linha("conta_financeira", "id_conta_financeira", IdContaFinanceira) == null
                || Usa("movimento_financeiro", "id_conta_financeira") || Usa("titulo_financeiro", "id_conta_lancamento", "id_conta_liquidacao")
                || Usa("parcela_despesa_receita", "id_conta_financeira") || Usa("tipo_cobranca", "id_conta_financeira")
                || Usa("pagamento_titulo_financeiro", "id_conta_liquidacao") || Usa("arquivo_financeiro", "id_conta_financeira"))
                return false;
            foreach (string detalhe in new[] { "usuario_conta_financeira", "convenio_cobranca_conta_financeira" })
                if (Contexto.Banco.Tabela(detalhe).Columns.Contains("id_conta_financeira"))
                    Executa("DELETE FROM " + detalhe + " WHERE id_conta_financeira = @id", ("id", IdContaFinanceira));
            Executa("DELETE FROM conta_financeira WHERE id_conta_financeira = @id", ("id", IdContaFinanceira));
            return true;
        }

        /// <summary>The last "nosso número" given: the account's, else the collection agreement's of that id (the screen asks with
        /// either).</summary>
        public long ObtemUltimoNossoNumero(long IdRegistro)
        {
            var _ = UsuarioSessao;
            DataRow r = Linha("conta_financeira", "id_conta_financeira", IdRegistro) ?? Linha("convenio_cobranca_conta_financeira", "id_convenio_cobranca_conta_financeira", IdRegistro);
            return r == null ? 0 : Convert.ToInt64(Valor(r, "ultimo_nosso_numero") ?? 0L);
        }

        /// <summary>The number the next slip takes after that last one (one more, as Gera Boleto numbers them).</summary>
        public void ObtemUltimoNossoNumeroValido(long IdContaFinanceira, long IdConvenioCobranca, long NovoUltimoNossoNumero, out string mensagem)
        {
            var _ = UsuarioSessao;
            mensagem = (NovoUltimoNossoNumero + 1).ToString();
        }

        /// <summary>Sets the last "nosso número" of the agreement (when given) or of the account.</summary>
        public void AtualizaUltimoNossoNumero(long IdContaFinanceira, long UltimoNossoNumero, long IdConvenioCobranca)
        {
            var _ = UsuarioSessao;
            if (UltimoNossoNumero < 0)
                throw new Exception("O Último Nosso Número não pode ser negativo.");
            if (IdConvenioCobranca > 0)
                Executa("UPDATE convenio_cobranca_conta_financeira SET ultimo_nosso_numero = @n WHERE id_convenio_cobranca_conta_financeira = @id", ("n", UltimoNossoNumero), ("id", IdConvenioCobranca));
            else
                Executa("UPDATE conta_financeira SET ultimo_nosso_numero = @n WHERE id_conta_financeira = @id", ("n", UltimoNossoNumero), ("id", IdContaFinanceira));
        }

        private DataRow UsuarioConta(long idContaFinanceira, long idUsuario) =>
            Contexto.Banco.Tabela("usuario_conta_financeira").Rows.Cast<DataRow>()
                .FirstOrDefault(r => Convert.ToInt64(r["id_conta_financeira"]) == idContaFinanceira && Convert.ToInt64(r["id_usuario"]) == idUsuario);

        /// <summary>The user's rights on the account (its row of usuario_conta_financeira) with the user's account and name.</summary>
        public Binary ObtemDadosUsuarioContaFinanceira(long IdContaFinanceira, long IdUsuario)
        {
            var _ = UsuarioSessao;
            DataRow r = UsuarioConta(IdContaFinanceira, IdUsuario);
            UsuarioDados u = Contexto.Dados.Usuarios.FirstOrDefault(x => x.IdUsuario == IdUsuario);
            decimal D(string c) => r == null ? 0m : Convert.ToDecimal(Valor(r, c) ?? 0m);
            bool S(string c) => r != null && "S".Equals(Valor(r, c));
            return BinaryUtil.SerializaObjeto(new UsuarioContaFinanceira
            {
                IdUsuario = IdUsuario,
                ContaUsuario = u?.Conta ?? string.Empty,
                NomeUsuario = u?.Nome ?? string.Empty,
                PermiteMovimentos = S("permite_movimentos"),
                PermiteConsultas = S("permite_consultas"),
                PermiteConciliar = S("permite_conciliar"),
                LimitePagamentoDia = D("limite_pagamento_dia"),
                LimitePagamentoDiaRestante = D("limite_pagamento_dia"),
                LimiteTransacaoPagamento = D("limite_transacao_pagamento"),
                ToptSecret = r == null ? string.Empty : Convert.ToString(Valor(r, "totp_secret") ?? string.Empty)
            });
        }

        /// <summary>Whether the user's row of the account holds an authenticator secret; UsuarioSalvo, whether the row is saved.</summary>
        public bool VerificaExistenciaTokenUsuarioContaFinanceira(long IdContaFinanceira, long IdUsuario, out bool UsuarioSalvo)
        {
            var _ = UsuarioSessao;
            DataRow r = UsuarioConta(IdContaFinanceira, IdUsuario);
            UsuarioSalvo = r != null;
            return r != null && !string.IsNullOrEmpty(Convert.ToString(Valor(r, "totp_secret") ?? string.Empty));
        }

        /// <summary>Sets the user's authenticator secret on the account (empty: removed).</summary>
        public void AtualizaTokenUsuarioContaFinanceira(long IdContaFinanceira, long IdUsuario, string Token)
        {
            var _ = UsuarioSessao;
            if (UsuarioConta(IdContaFinanceira, IdUsuario) == null)
                throw new Exception("Usuário não foi salvo na conta financeira.");
            Executa("UPDATE usuario_conta_financeira SET totp_secret = @t WHERE id_conta_financeira = @c AND id_usuario = @u",
                ("t", string.IsNullOrEmpty(Token) ? null : Token), ("c", IdContaFinanceira), ("u", IdUsuario));
        }

        /// <summary>The bank's login service: for an account integrated by API EvbeMex (type 4) the password (at least 6
        /// characters) is taken and its hash kept (table senha_integracao_conta_financeira); otherwise the service's answer is
        /// the refusal.</summary>
        public bool AlteraPasswordIdezEvbeMex(long IdContaFinanceira, string Password, out string MensagemErro)
        {
            var _ = UsuarioSessao;
            DataRow conta = Linha("conta_financeira", "id_conta_financeira", IdContaFinanceira);
            MensagemErro = conta == null || Convert.ToInt64(Valor(conta, "tipo_integracao_conta") ?? 0L) != 4 ? "Conta não integrada à API EvbeMex."
                : (Password ?? string.Empty).Length < 6 ? "A senha deve ter ao menos 6 caracteres." : string.Empty;
            if (MensagemErro.Length > 0)
                return false;
            string hash;
            using (var sha = SHA256.Create())
                hash = BitConverter.ToString(sha.ComputeHash(Encoding.UTF8.GetBytes(Password))).Replace("-", "");
            Executa("CREATE TABLE IF NOT EXISTS senha_integracao_conta_financeira (id_conta_financeira bigint PRIMARY KEY, senha_sha256 text, data_alteracao timestamp)");
            Executa("INSERT INTO senha_integracao_conta_financeira (id_conta_financeira, senha_sha256, data_alteracao) VALUES (@c, @s, now()) "
                + "ON CONFLICT (id_conta_financeira) DO UPDATE SET senha_sha256 = EXCLUDED.senha_sha256, data_alteracao = EXCLUDED.data_alteracao", ("c", IdContaFinanceira), ("s", hash));
            return true;
        }
    }
}
