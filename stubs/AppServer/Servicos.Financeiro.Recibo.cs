// Stand-in for the application server: FinanceiroService, part 015's Imprimir Recibo Titulo Liquidado
// (FormImprimirReciboTituloLiquidado): the settled titles whose receipts may be printed, from table titulo_financeiro.
using System;
using System.Data;
using System.Linq;
using EvnoLia.PelvaLio.Util;
using RemObjects.SDK.Types;

namespace AppServer
{
    public partial class FinanceiroService
    {
        /// <summary>The payable (1) or receivable (2) titles settled in full or in part (Liquidado, Liquidado Parcialmente),
        /// narrowed by the creditor/debtor, nature, issue and settlement periods when given, with their settlement date.</summary>
        public Binary ObtemTitulosLiquidados(long IdCredorDevedor, DateTime DataEmissaoInicial, DateTime DataEmissaoFinal, DateTime DataLiquidacaoInicial,
            DateTime DataLiquidacaoFinal, long TituloPagarReceber, long NaturezaTitulo)
        {
            var _ = UsuarioSessao;
            var titulos = Titulos(r => Convert.ToInt64(r["pagar_receber"]) == TituloPagarReceber
                && (Convert.ToInt64(r["situacao"]) == 2 || Convert.ToInt64(r["situacao"]) == 3)
                && (IdCredorDevedor == 0 || Convert.ToInt64(r["id_credor_devedor"]) == IdCredorDevedor)
                && (NaturezaTitulo == 0 || Convert.ToInt64(r["natureza_titulo"]) == NaturezaTitulo)
                && Entre(r["data_emissao"], DataEmissaoInicial, DataEmissaoFinal) && Entre(r["data_liquidacao"], DataLiquidacaoInicial, DataLiquidacaoFinal));
            foreach (var t in titulos)
            {
                object liquidacao = Linha("titulo_financeiro", "id_titulo_financeiro", t.IdTituloFinanceiro)["data_liquidacao"];
                t.DataLiquidacao = liquidacao is DBNull ? (DateTime?)null : Convert.ToDateTime(liquidacao);
            }
            return BinaryUtil.SerializaObjeto(titulos);
        }
    }
}
