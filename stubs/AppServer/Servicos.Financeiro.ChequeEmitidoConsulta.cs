// Stand-in for the application server: FinanceiroService, the issued cheques read back by their screens: the navigator's
// batch Cancelar Cheque (FormChequeEmitido.CancelarChequeLote: the marked cheques' responsible users) and Imprimir Cheque
// Emitido's search (FormImprimirChequeEmitido). The cheques are the rows of cheque_emitido.
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using EvnoLia.AdaptiveERP.Financeiro.Util;
using EvnoLia.PelvaLio.Util;
using RemObjects.SDK.Types;

namespace AppServer
{
    public partial class FinanceiroService
    {
        /// <summary>The cheques of the keys (the navigator's marked rows, one key each): date, number, account, responsible
        /// user and situation.</summary>
        public Binary ObtemChequesEmitidosPorId(Binary idChequeEmitido)
        {
            var _ = UsuarioSessao;
            var ids = ((List<long[]>)BinaryUtil.DeserializaObjeto(idChequeEmitido)).Select(k => k[0]).ToHashSet();
            var cheques = new List<ChequeEmitidoVO>();
            foreach (DataRow r in Contexto.Banco.Tabela("cheque_emitido").Rows.Cast<DataRow>().Where(r => ids.Contains(Convert.ToInt64(r["id_cheque_emitido"]))))
            {
                long conta = Convert.ToInt64(r["id_conta_financeira"]);
                long responsavel = r["id_usuario_responsavel"] is DBNull ? 0 : Convert.ToInt64(r["id_usuario_responsavel"]);
                cheques.Add(new ChequeEmitidoVO(false, Convert.ToInt64(r["id_cheque_emitido"]), Convert.ToDateTime(r["data_emissao"]), Convert.ToInt64(r["numero"]),
                    conta, NomeConta(conta), responsavel, Contexto.Dados.Usuarios.FirstOrDefault(u => u.IdUsuario == responsavel)?.Nome,
                    Titulo("situacao_cheque_emitido", Convert.ToInt64(r["situacao"]))));
            }
            return BinaryUtil.SerializaObjeto(cheques);
        }

        /// <summary>The company's cheques of the account (of that number, when given) not cancelled, by issue, due (the
        /// post-dated date, else the issue) and settlement (write-off) periods when given.</summary>
        public Binary ObtemChequesEmitidosImpressao(long IdEmpresa, long IDContaFinanceira, long NumeroCheque, DateTime EmissaoInicial, DateTime EmissaoFinal,
            DateTime VencimentoInicial, DateTime VencimentoFinal, DateTime LiquicacaoInicial, DateTime LiquicacaoFinal)
        {
            var _ = UsuarioSessao;
            var cheques = new List<ChequesEmitidosImpressao>();
            foreach (DataRow r in Contexto.Banco.Tabela("cheque_emitido").Rows.Cast<DataRow>().Where(r => Convert.ToInt64(r["id_empresa"]) == IdEmpresa
                && Convert.ToInt64(r["id_conta_financeira"]) == IDContaFinanceira && (NumeroCheque == 0 || Convert.ToInt64(r["numero"]) == NumeroCheque)
                && Convert.ToInt64(r["situacao"]) != 3 && Entre(r["data_emissao"], EmissaoInicial, EmissaoFinal)
                && Entre(r["data_predatado"] is DBNull ? r["data_emissao"] : r["data_predatado"], VencimentoInicial, VencimentoFinal)
                && Entre(r["data_baixa"], LiquicacaoInicial, LiquicacaoFinal)).OrderBy(r => Convert.ToInt64(r["numero"])))
                cheques.Add(new ChequesEmitidosImpressao
                {
                    IdChequeEmitido = Convert.ToInt64(r["id_cheque_emitido"]),
                    DataEmissao = Convert.ToDateTime(r["data_emissao"]),
                    DataPreDatado = r["data_predatado"] is DBNull ? (DateTime?)null : Convert.ToDateTime(r["data_predatado"]),
                    Numero = Convert.ToInt64(r["numero"]),
                    ContaFinanceira = NomeConta(IDContaFinanceira),
                    Valor = r["valor"] is DBNull ? 0m : Convert.ToDecimal(r["valor"]),
                    Situacao = Titulo("situacao_cheque_emitido", Convert.ToInt64(r["situacao"])),
                    DataLiquidacao = r["data_baixa"] is DBNull ? (DateTime?)null : Convert.ToDateTime(r["data_baixa"]),
                    Impresso = Convert.ToString(r["impresso"]),
                });
            return BinaryUtil.SerializaObjeto(cheques);
        }

        /// <summary>The account's name: the one saved by Cadastro Conta Financeira, else the data file's list.</summary>
        private string NomeConta(long idConta)
        {
            DataRow conta = Linha("conta_financeira", "id_conta_financeira", idConta);
            return conta != null ? Convert.ToString(conta["denominacao"]) : Titulo("conta_financeira", idConta);
        }
    }
}
