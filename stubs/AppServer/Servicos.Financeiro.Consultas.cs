// Stand-in for the application server: FinanceiroService's look-ups on the financial screens' entry (a receivable title's
// receipt form, a payable title's creditor bank details, a user's rights on a financial account), answered from the rows
// the stand-in holds: tables forma_recebimento, usuario_conta_financeira (Cadastro Conta Financeira's Usuários tab) and
// the data file's users. What the stand-in does not hold (a person's bank account) is answered empty.
using System;
using System.Data;
using System.Linq;
using EvnoLia.AdaptiveERP.Financeiro.Util;
using EvnoLia.PelvaLio.Util;
using RemObjects.SDK.Types;

namespace AppServer
{
    public partial class FinanceiroService
    {
        /// <summary>A receipt form's network, card brand, kind of transaction, fee and term (table forma_recebimento); one that
        /// is not there has none (the title screen clears those fields).</summary>
        public Binary ObtemFormaRecebimento(long IdFormaRecebimento)
        {
            var _ = UsuarioSessao;
            DataRow r = Linha("forma_recebimento", "id_forma_recebimento", IdFormaRecebimento);
            Func<string, long?> inteiro = c => r != null && r.Table.Columns.Contains(c) && !r.IsNull(c) ? (long?)Convert.ToInt64(r[c]) : null;
            var forma = new FormaRecebimento
            {
                IdPessoaFinanceiro = inteiro("id_pessoa_financeiro"),
                IdRede = inteiro("id_rede"),
                IdBandeira = inteiro("id_bandeira"),
                IdTipoTransacao = inteiro("id_tipo_transacao"),
                TaxaAdministracao = r != null && r.Table.Columns.Contains("taxa_administracao") && !r.IsNull("taxa_administracao") ? (decimal?)Convert.ToDecimal(r["taxa_administracao"]) : null,
                PrazoRecebimento = inteiro("prazo_recebimento")
            };
            if (forma.IdPessoaFinanceiro is long pessoa && Contexto.Dados.ListasValor["pessoa"].TryGetValue(pessoa, out string nome))
            {
                forma.CodigoPessoaFinanceiro = pessoa.ToString();
                forma.NomePessoaFinanceiro = nome;
            }
            return BinaryUtil.SerializaObjeto(forma);
        }

        /// <summary>The person with no bank account: the stand-in keeps none for persons (TED/DOC leaves the fields to the user).</summary>
        public Binary ObterDadosBancariosPessoa(long IdPessoa)
        {
            var _ = UsuarioSessao;
            Contexto.Dados.ListasValor["pessoa"].TryGetValue(IdPessoa, out string nome);
            return BinaryUtil.SerializaObjeto(new PessoaDadosBancarios(IdPessoa, IdPessoa.ToString(), nome, 0, string.Empty, string.Empty, string.Empty, default(ETipoConta), string.Empty));
        }

        /// <summary>The user's rights and limits on the financial account (its row of table usuario_conta_financeira); a user
        /// the account does not list has none (IdUsuario 0).</summary>
        public Binary ObtemDadosUsuarioContaFinanceira(long IdContaFinanceira, long IdUsuario)
        {
            var _ = UsuarioSessao;
            var resultado = new UsuarioContaFinanceira();
            DataRow r = Contexto.Banco.Tabela("usuario_conta_financeira").Rows.Cast<DataRow>()
                .FirstOrDefault(x => Convert.ToInt64(x["id_conta_financeira"]) == IdContaFinanceira && Convert.ToInt64(x["id_usuario"]) == IdUsuario);
            UsuarioDados usuario = Contexto.Dados.Usuarios.FirstOrDefault(u => u.IdUsuario == IdUsuario);
            if (r == null || usuario == null)
                return BinaryUtil.SerializaObjeto(resultado);
            Func<string, bool> sim = c => r.Table.Columns.Contains(c) && Convert.ToString(r[c]) == "S";
            Func<string, decimal> valor = c => r.Table.Columns.Contains(c) && !r.IsNull(c) ? Convert.ToDecimal(r[c]) : 0;
            resultado.IdUsuario = IdUsuario;
            resultado.ContaUsuario = usuario.Conta;
            resultado.NomeUsuario = usuario.Nome;
            resultado.PermiteMovimentos = sim("permite_movimentos");
            resultado.PermiteConsultas = sim("permite_consultas");
            resultado.PermiteConciliar = sim("permite_conciliar");
            resultado.LimitePagamentoDia = resultado.LimitePagamentoDiaRestante = valor("limite_pagamento_dia");
            resultado.LimiteTransacaoPagamento = valor("limite_transacao_pagamento");
            resultado.ToptSecret = r.Table.Columns.Contains("totp_secret") && !r.IsNull("totp_secret") ? Convert.ToString(r["totp_secret"]) : null;
            return BinaryUtil.SerializaObjeto(resultado);
        }
    }
}
