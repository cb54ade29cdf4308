// Stand-in for the application server: FinanceiroService, Conciliação Movimento Financeiro's "Conciliação Automática Pix" on
// an account of the EvbeMex API (integration type 4): the statement lines that ObtemExtratoEvbeMex kept are matched to the
// account's movements not yet reconciled and both are reconciled (as ExtratoBancarioEfetuarVinculo does by hand).
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using EvnoLia.AdaptiveERP.Financeiro.Util;

namespace AppServer
{
    public partial class FinanceiroService
    {
        /// <summary>
        /// Each pending statement line of the period is reconciled with the movement it came from (the line's id_movimento_ofx),
        /// else with a movement of the same day, direction and value not reconciled yet; answers how many entries and exits were
        /// reconciled. A line with no such movement stays pending (the expense data, for exits the bank shows that the ERP lacks,
        /// are not used: the stand-in's bank lists only the account's own movements).
        /// </summary>
        public bool RealizaConciliacaoEvbeMexPix(long IdEmpresa, long IdContaFinanceira, DateTime InicioDataMovimento, DateTime FimDataMovimento, long IdTipoDespesa,
            long IdPessoa, long IdTipoCobranca, long IdCentroResultado, long IdEspecieFinanceira, out long QuantidadeEntradaConciliada, out long QuantidadeSaidaConciliada)
        {
            var _ = UsuarioSessao;
            QuantidadeEntradaConciliada = QuantidadeSaidaConciliada = 0;
            if (IntegracaoBanco(IdContaFinanceira, (long)EnumTipoIntegracaoConta.Bradesco_API_Banking).Length > 0)
                throw new Exception(IntegracaoBanco(IdContaFinanceira, (long)EnumTipoIntegracaoConta.Bradesco_API_Banking));
            using (var c = Contexto.Banco.Abre())
                CriaTabelasConciliacao(c);
            long Numero(DataRow r, string coluna) => Convert.ToInt64(Valor(r, coluna) ?? 0L);
            var movimentos = Contexto.Banco.Tabela("movimento_financeiro").Rows.Cast<DataRow>()
                .Where(m => Numero(m, "id_conta_financeira") == IdContaFinanceira && !"S".Equals(Valor(m, "conciliado"))).ToList();
            var vinculos = new List<VincularExtrato>();
            foreach (DataRow linha in Contexto.Banco.Tabela("lancamento_extrato_bancario").Rows.Cast<DataRow>()
                .Where(l => Numero(l, "id_conta_financeira") == IdContaFinanceira && Numero(l, "situacao") == 1 && Entre(l["data_operacao"], InicioDataMovimento, FimDataMovimento))
                .OrderBy(l => Numero(l, "id_lancamento_extrato_bancario")))
            {
                DateTime dia = Convert.ToDateTime(linha["data_operacao"]).Date;
                long direcao = Numero(linha, "credito_debito") == 2 ? 2 : 1;
                DataRow movimento = movimentos.FirstOrDefault(m => "EVBEMEX" + m["id_movimento_financeiro"] == Convert.ToString(Valor(linha, "id_movimento_ofx")))
                    ?? movimentos.FirstOrDefault(m => Convert.ToDateTime(m["data_movimento"]).Date == dia && (Numero(m, "entrada_saida") == 2 ? 2 : 1) == direcao
                        && Convert.ToDecimal(Valor(m, "valor") ?? 0m) == Convert.ToDecimal(Valor(linha, "valor") ?? 0m));
                if (movimento == null)
                    continue;
                movimentos.Remove(movimento);
                vinculos.Add(new VincularExtrato(Numero(linha, "id_lancamento_extrato_bancario"), Numero(movimento, "id_movimento_financeiro"), dia, ETipoVinculo.ValorData));
                if (direcao == 1) QuantidadeEntradaConciliada++; else QuantidadeSaidaConciliada++;
            }
            ExtratoBancarioEfetuarVinculo(EvnoLia.PelvaLio.Util.BinaryUtil.SerializaObjeto(vinculos));
            return true;
        }
    }
}
