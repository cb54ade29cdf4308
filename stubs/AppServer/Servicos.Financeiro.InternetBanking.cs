// Stand-in for the application server: FinanceiroService's calls to the banks' APIs (internet banking, integration type 3,
// and the EvbeMex API, type 4) from Conciliação Movimento Financeiro and Transferência Financeira. The bank is an outside
// service: a plain stand-in answers, with no network, from what the stand-in holds for the account: its balance is the sum
// of its financial movements (entries less exits), and its statement lists those movements, each once, as the bank's lines.
// A PIX cash-out goes to the holder's plain bank account (a current account with a bank and no API integration).
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using EvnoLia.AdaptiveERP.Financeiro.Util;
using EvnoLia.PelvaLio.Util;
using Npgsql;
using RemObjects.SDK.Types;

namespace AppServer
{
    public partial class FinanceiroService
    {
        /// <summary>The account's integration type, or a message when it is not the one asked.</summary>
        private string IntegracaoBanco(long idContaFinanceira, long tipo)
        {
            DataRow conta = Linha("conta_financeira", "id_conta_financeira", idContaFinanceira);
            return conta != null && Convert.ToInt64(Valor(conta, "tipo_integracao_conta") ?? 0L) == tipo ? string.Empty
                : "A Conta Financeira [" + idContaFinanceira + "] não é integrada a este serviço do banco.";
        }

        /// <summary>The balance the bank reports: the account's movements, entries (1) less exits (2).</summary>
        private decimal SaldoBanco(long idContaFinanceira) =>
            Contexto.Banco.Tabela("movimento_financeiro").Rows.Cast<DataRow>()
                .Where(m => Convert.ToInt64(Valor(m, "id_conta_financeira") ?? 0L) == idContaFinanceira)
                .Sum(m => Convert.ToDecimal(Valor(m, "valor") ?? 0m) * (Convert.ToInt64(Valor(m, "entrada_saida") ?? 1L) == 2 ? -1 : 1));

        public decimal ObtemSaldoInternetBanking(long IdContaFinanceira, out string MensagemErro)
        {
            var _ = UsuarioSessao;
            MensagemErro = IntegracaoBanco(IdContaFinanceira, (long)EnumTipoIntegracaoConta.BancoBrasil_Cobranca_API_V2);
            return MensagemErro.Length > 0 ? 0 : SaldoBanco(IdContaFinanceira);
        }

        /// <summary>The EvbeMex balance; the stand-in's bank charges no fee and names no acquirer.</summary>
        public decimal ObtemSaldoEvbeMex(long IdContaFinanceira, out string MensagemErro, out decimal Taxa, out string IdAdquirente)
        {
            var _ = UsuarioSessao;
            Taxa = 0;
            IdAdquirente = string.Empty;
            MensagemErro = IntegracaoBanco(IdContaFinanceira, (long)EnumTipoIntegracaoConta.Bradesco_API_Banking);
            return MensagemErro.Length > 0 ? 0 : SaldoBanco(IdContaFinanceira);
        }

        /// <summary>The EvbeMex statement of the period, kept as the account's pending statement lines (as an imported file's):
        /// one line per movement of the account in the period that no line holds yet.</summary>
        public bool ObtemExtratoEvbeMex(long IdContaFinanceira, DateTime DataInicial, DateTime DataFinal, out string MensagemErro)
        {
            var _ = UsuarioSessao;
            MensagemErro = IntegracaoBanco(IdContaFinanceira, (long)EnumTipoIntegracaoConta.Bradesco_API_Banking);
            if (MensagemErro.Length > 0)
                return false;
            using (NpgsqlConnection c = Contexto.Banco.Abre())
            {
                CriaTabelasConciliacao(c);
                using (var cmd = new NpgsqlCommand("INSERT INTO lancamento_extrato_bancario (id_conta_financeira, data_operacao, documento, valor, credito_debito, historico, situacao, "
                    + "tipo_integracao, id_movimento_ofx, nome_arquivo) SELECT m.id_conta_financeira, m.data_movimento, COALESCE(m.documento, ''), m.valor, "
                    + "CASE WHEN m.entrada_saida = 2 THEN 2 ELSE 1 END, COALESCE(m.historico, ''), 1, @tipo, 'EVBEMEX' || m.id_movimento_financeiro, @arquivo "
                    + "FROM movimento_financeiro m WHERE m.id_conta_financeira = @conta AND m.data_movimento >= @inicio AND m.data_movimento < @fim AND m.valor <> 0 "
                    + "AND NOT EXISTS (SELECT 1 FROM lancamento_extrato_bancario l WHERE l.id_conta_financeira = @conta AND l.id_movimento_ofx = 'EVBEMEX' || m.id_movimento_financeiro)", c))
                {
                    cmd.Parameters.AddWithValue("tipo", (long)ETipoIntegracaoLancamento.EXTRATO_BANC_API);
                    cmd.Parameters.AddWithValue("arquivo", "extrato_evbemex_" + DataInicial.ToString("ddMMyyyy") + "_" + DataFinal.ToString("ddMMyyyy"));
                    cmd.Parameters.AddWithValue("conta", IdContaFinanceira);
                    cmd.Parameters.AddWithValue("inicio", DataInicial.Date);
                    cmd.Parameters.AddWithValue("fim", DataFinal.Date.AddDays(1));
                    cmd.ExecuteNonQuery();
                }
            }
            return true;
        }

        /// <summary>The cash-out's destination for the PIX account: the first active current account (type 1) other than it,
        /// with a bank and no API integration, of the same holder when the origin names one.</summary>
        public bool ObtemDadosContaFinanceiraDestinoCashoutPix(long IdEmpresa, long idContaFinanceiraOrigemPix, out long idContaFinanceiraDestino,
            out string codigoContaFinanceiraDestino, out string descricaoContaFinanceiraDestino, out string mensagemErro)
        {
            var _ = UsuarioSessao;
            idContaFinanceiraDestino = 0;
            codigoContaFinanceiraDestino = descricaoContaFinanceiraDestino = string.Empty;
            DataRow origem = Linha("conta_financeira", "id_conta_financeira", idContaFinanceiraOrigemPix);
            object titular = origem == null ? null : Valor(origem, "id_pessoa_conta");
            DataRow destino = Contexto.Banco.Tabela("conta_financeira").Rows.Cast<DataRow>()
                .Where(r => Convert.ToInt64(r["id_conta_financeira"]) != idContaFinanceiraOrigemPix && !"N".Equals(Valor(r, "registro_ativo"))
                    && Convert.ToInt64(Valor(r, "tipo") ?? 0L) == 1 && Valor(r, "id_banco") != null && Convert.ToInt64(Valor(r, "tipo_integracao_conta") ?? 0L) == 0
                    && (titular == null || Equals(Valor(r, "id_pessoa_conta"), titular)))
                .OrderBy(r => Convert.ToInt64(r["id_conta_financeira"])).FirstOrDefault();
            if (origem == null || destino == null)
            {
                mensagemErro = "Não há Conta Financeira de destino para o cash-out da conta [" + idContaFinanceiraOrigemPix + "].";
                return false;
            }
            mensagemErro = string.Empty;
            idContaFinanceiraDestino = Convert.ToInt64(destino["id_conta_financeira"]);
            codigoContaFinanceiraDestino = Convert.ToString(destino["codigo"]);
            descricaoContaFinanceiraDestino = Convert.ToString(destino["denominacao"]);
            return true;
        }

        /// <summary>Whether a movement of the account already carries that document (a transfer launched from the statement).</summary>
        public bool ValidarExisteTransferenciaLancada(long idContaFinanceiraOrigemPix, string documento)
        {
            var _ = UsuarioSessao;
            return !string.IsNullOrEmpty(documento) && Contexto.Banco.Tabela("movimento_financeiro").Rows.Cast<DataRow>()
                .Any(m => Convert.ToInt64(Valor(m, "id_conta_financeira") ?? 0L) == idContaFinanceiraOrigemPix && documento.Equals(Valor(m, "documento")));
        }

        /// <summary>The internet banking statement of the period (integration type 3): the balances before and at its end, and
        /// one item per movement of the account in it (nature 1 an exit, 2 an entry).</summary>
        public Binary ObtemExtratoInternetBanking(long IdContaFinanceira, DateTime DataInicial, DateTime DataFinal, out string MensagemErro)
        {
            var _ = UsuarioSessao;
            MensagemErro = IntegracaoBanco(IdContaFinanceira, (long)EnumTipoIntegracaoConta.BancoBrasil_Cobranca_API_V2);
            if (MensagemErro.Length > 0)
                return BinaryUtil.SerializaObjeto(new StatusOKExtrato());
            var movimentos = Contexto.Banco.Tabela("movimento_financeiro").Rows.Cast<DataRow>()
                .Where(m => Convert.ToInt64(Valor(m, "id_conta_financeira") ?? 0L) == IdContaFinanceira).ToList();
            DateTime Data(DataRow m) => Convert.ToDateTime(m["data_movimento"]);
            double Sinal(DataRow m) => (double)Convert.ToDecimal(Valor(m, "valor") ?? 0m) * (Convert.ToInt64(Valor(m, "entrada_saida") ?? 1L) == 2 ? -1 : 1);
            return BinaryUtil.SerializaObjeto(new StatusOKExtrato
            {
                Saldo = new ExtratoSaldo { Inicial = movimentos.Where(m => Data(m) < DataInicial.Date).Sum(Sinal), Final = movimentos.Where(m => Data(m) < DataFinal.Date.AddDays(1)).Sum(Sinal) },
                HistoricoMovimentacao = new APIBancoBS2HistoricoMovimentacao
                {
                    Itens = movimentos.Where(m => Data(m) >= DataInicial.Date && Data(m) < DataFinal.Date.AddDays(1)).OrderBy(Data).Select(m => new APIBancoBS2Iten
                    {
                        MovimentoEm = Data(m),
                        Natureza = Convert.ToInt64(Valor(m, "entrada_saida") ?? 1L) == 2 ? 1 : 2,
                        Favorecido = new APIBancoBS2Favorecido { Nome = string.Empty, Documento = string.Empty, Banco = string.Empty, Agencia = string.Empty, Conta = string.Empty },
                        Descricao = Convert.ToString(Valor(m, "historico") ?? string.Empty),
                        DescricaoAbreviada = string.Empty,
                        Documento = Convert.ToString(Valor(m, "documento") ?? string.Empty),
                        Valor = (double)Convert.ToDecimal(Valor(m, "valor") ?? 0m),
                        Observacao = Convert.ToString(Valor(m, "historico") ?? string.Empty)
                    }).ToList()
                }
            });
        }
    }
}
