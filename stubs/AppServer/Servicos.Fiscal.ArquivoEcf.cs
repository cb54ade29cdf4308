// Stand-in for the application server: FiscalService's calls of Capturar Arquivo Movimento ECF
// (FormCapturarArquivoMovimentoEcf): the movement files that the fiscal printers (ECF) of the company sent (table
// arquivo_movimento_ecf, see Dados.sql: each zipped, of a day, yyyyMMdd, or of a month, yyyyMM), searched and handed out.
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using EvnoLia.AdaptiveERP.Fiscal.Util;
using EvnoLia.PelvaLio.Util;
using RemObjects.SDK.Types;

namespace AppServer
{
    public partial class FiscalService
    {
        /// <summary>
        /// The company's files of the ECF (0: any), of the kind (1 Ato Cotepe, 2 Espelho MFD; 0: any) and period (1 monthly,
        /// 2 daily; 0: both), whose day lies between the days asked (daily) or whose month between the months (monthly); without
        /// their contents.
        /// </summary>
        public Binary PesquisaArquivosMovimentoEcf(long IdEmpresa, long IdEcf, long AnoMesDiaMovimentoInicial, long AnoMesDiaMovimentoFinal, long TipoArquivo,
            long TipoPeriodo, long AnoMesMovimentoInicial, long AnoMesMovimentoFinal)
        {
            DataTable arquivos = Consulta("SELECT id_arquivo_movimento_ecf, numero_serie_ecf, ano_mes_movimento, data_captura, tipo_arquivo, tipo_periodo, nome_arquivo "
                + "FROM arquivo_movimento_ecf WHERE id_empresa = @e AND @ecf IN (0, id_ecf) AND @ta IN (0, tipo_arquivo) AND @tp IN (0, tipo_periodo) "
                + "AND ((tipo_periodo = 2 AND ano_mes_movimento BETWEEN @di AND @df) OR (tipo_periodo = 1 AND ano_mes_movimento BETWEEN @mi AND @mf)) "
                + "ORDER BY numero_serie_ecf, ano_mes_movimento, tipo_arquivo",
                ("e", IdEmpresa), ("ecf", IdEcf), ("ta", TipoArquivo), ("tp", TipoPeriodo), ("di", AnoMesDiaMovimentoInicial), ("df", AnoMesDiaMovimentoFinal),
                ("mi", AnoMesMovimentoInicial), ("mf", AnoMesMovimentoFinal));
            return BinaryUtil.SerializaObjeto(arquivos.Rows.Cast<DataRow>().Select(r => Arquivo(r)).ToList());
        }

        /// <summary>The files asked, with their zipped contents.</summary>
        public Binary ObtemArquivosMovimentoEcf(Binary binListaId)
        {
            long[] ids = ((List<long>)BinaryUtil.DeserializaObjeto(binListaId)).ToArray();
            return BinaryUtil.SerializaObjeto(Consulta("SELECT * FROM arquivo_movimento_ecf WHERE id_arquivo_movimento_ecf = ANY(@ids) ORDER BY id_arquivo_movimento_ecf", ("ids", ids))
                .Rows.Cast<DataRow>().Select(r => Arquivo(r, (byte[])r["arquivo"])).ToList());
        }

        private static ArquivoMovimentoEcf Arquivo(DataRow r, byte[] conteudo = null) => new ArquivoMovimentoEcf
        {
            IdArquivoMovimentoEcf = Convert.ToInt64(r["id_arquivo_movimento_ecf"]), NumeroSerieEcf = Convert.ToString(r["numero_serie_ecf"]),
            AnoMesMovimento = Convert.ToInt64(r["ano_mes_movimento"]), DataCaptura = Convert.ToDateTime(r["data_captura"]),
            TipoArquivo = Convert.ToInt64(r["tipo_arquivo"]) == 1 ? "Ato Cotepe" : "Espelho MFD", TipoPeriodo = Convert.ToInt64(r["tipo_periodo"]) == 1 ? "Mensal" : "Diário",
            NomeArquivo = Convert.ToString(r["nome_arquivo"]), Arquivo = conteudo
        };
    }
}
