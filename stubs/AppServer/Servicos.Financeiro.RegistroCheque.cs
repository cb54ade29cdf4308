// Stand-in for the application server: FinanceiroService, part 015's Gera Registro Cheque (FormGeraRegistroCheque): the
// payable titles settled with a payment cheque (a species whose cheque_pagamento is S, the cheque's number in the
// settlement's document) that no issued cheque of the account records yet, and the issued cheques registered for them
// (table cheque_emitido: a payment cheque, written off on its settlement date).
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
        /// <summary>The company's payable titles settled from the account with a payment cheque, in the settlement period and
        /// of the creditor when given, whose cheque the account's issued cheques do not hold.</summary>
        public Binary ObtemTitulosChequesLiquidados(long IdEmpresa, long IdCredor, long IdContaFinanceira, DateTime LiquidacaoInicial, DateTime LiquidacaoFinal)
        {
            var _ = UsuarioSessao;
            var titulos = new List<TituloChequeEmitido>();
            foreach (DataRow r in TitulosPagosComCheque(IdEmpresa, IdContaFinanceira).Where(r => (IdCredor == 0 || Convert.ToInt64(r["id_credor_devedor"]) == IdCredor)
                && Entre(r["data_liquidacao"], LiquidacaoInicial, LiquidacaoFinal)))
            {
                long pessoa = Convert.ToInt64(r["id_credor_devedor"]);
                titulos.Add(new TituloChequeEmitido
                {
                    IdTituloFinanceiro = Convert.ToInt64(r["id_titulo_financeiro"]),
                    Empresa = Titulo(LISTA_EMPRESAS, IdEmpresa),
                    NumeroTitulo = Convert.ToString(r["numero_titulo"]),
                    ValorTitulo = Convert.ToDecimal(r["valor_titulo"]),
                    DataEmissao = Convert.ToDateTime(r["data_emissao"]),
                    DataLiquidacao = Convert.ToDateTime(r["data_liquidacao"]),
                    Codigo = pessoa.ToString(),
                    Nome = Titulo(LISTA_PESSOAS, pessoa),
                    Conta = NomeConta(IdContaFinanceira),
                    Natureza = Titulo("natureza_titulo_financeiro", Convert.ToInt64(r["natureza_titulo"])),
                    DocumentoEspecieLiquidacao = Convert.ToString(r["documento_especie_liquidacao"]),
                });
            }
            return BinaryUtil.SerializaObjeto(titulos);
        }

        /// <summary>One issued payment cheque per title: the settlement's account, cheque number (its document), value and
        /// date, written off then by the session's user. A title whose cheque is registered already, or whose document is no
        /// number, is refused.</summary>
        public void InsereChequesLiquidados(long IdEmpresa, Binary ListaCheques)
        {
            long usuario = UsuarioSessao.IdUsuario;
            foreach (long id in (List<long>)BinaryUtil.DeserializaObjeto(ListaCheques))
            {
                DataRow t = Linha("titulo_financeiro", "id_titulo_financeiro", id);
                long conta = t == null || t["id_conta_liquidacao"] is DBNull ? 0 : Convert.ToInt64(t["id_conta_liquidacao"]);
                if (t == null || !TitulosPagosComCheque(IdEmpresa, conta).Any(r => Convert.ToInt64(r["id_titulo_financeiro"]) == id))
                    throw new Exception("O título [" + id + "] não foi pago com um cheque ainda não registrado.");
                if (!long.TryParse(Convert.ToString(t["documento_especie_liquidacao"]).Trim(), out long numero))
                    throw new Exception("O documento da liquidação do título [" + t["numero_titulo"] + "] não é o número de um cheque.");
                Executa("INSERT INTO cheque_emitido (id_empresa, id_conta_financeira, tipo_cheque, numero, valor, data_emissao, id_usuario_lancamento, data_lancamento, "
                    + "id_usuario_baixa, data_baixa, situacao, impresso, guid_cheque_emitido, id_usuario_responsavel, liberado_frente_caixa) VALUES "
                    + "(@empresa, @conta, 2, @numero, @valor, @data, @usuario, now(), @usuario, @data, 2, 'N', @guid, @usuario, 'N')",
                    ("empresa", IdEmpresa), ("conta", conta), ("numero", numero), ("valor", Convert.ToDecimal(t["valor_liquidado"])),
                    ("data", Convert.ToDateTime(t["data_liquidacao"])), ("usuario", usuario), ("guid", Guid.NewGuid().ToString()));
            }
        }

        /// <summary>The company's payable titles settled (in full or in part) from the account with a payment-cheque species,
        /// whose cheque number the account's issued cheques do not hold.</summary>
        private IEnumerable<DataRow> TitulosPagosComCheque(long idEmpresa, long idConta)
        {
            using (NpgsqlConnection c = Contexto.Banco.Abre())
                CriaTabelaCheques(c);
            var especies = Contexto.Banco.Tabela("especie_financeira").Rows.Cast<DataRow>().Where(r => "S".Equals(Valor(r, "cheque_pagamento")))
                .Select(r => Convert.ToInt64(r["id_especie_financeira"])).ToHashSet();
            var registrados = Contexto.Banco.Tabela("cheque_emitido").Rows.Cast<DataRow>().Where(r => Convert.ToInt64(r["id_conta_financeira"]) == idConta)
                .Select(r => Convert.ToInt64(r["numero"]).ToString()).ToHashSet();
            return Contexto.Banco.Tabela("titulo_financeiro").Rows.Cast<DataRow>().Where(r => Convert.ToInt64(r["id_empresa"]) == idEmpresa
                && Convert.ToInt64(r["pagar_receber"]) == 1 && (Convert.ToInt64(r["situacao"]) == 2 || Convert.ToInt64(r["situacao"]) == 3)
                && !(r["id_conta_liquidacao"] is DBNull) && Convert.ToInt64(r["id_conta_liquidacao"]) == idConta
                && !(r["id_especie_liquidacao"] is DBNull) && especies.Contains(Convert.ToInt64(r["id_especie_liquidacao"]))
                && !registrados.Contains(Convert.ToString(r["documento_especie_liquidacao"]).Trim().TrimStart('0'))).ToList();
        }
    }
}
