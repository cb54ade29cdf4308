// Stand-in for the application server: FiscalService's calls of FormInutilizacaoDFE's automatic search: the date of the
// company's last sales movement synchronized from its terminals (table movimento_venda_terminal), and the inutilization of
// the missing numbers found (ObtemNumerosInexistenteModeloDocumentoFiscal), each run of consecutive numbers inutilized at
// the SEFAZ stand-in as one range (InutilizarDFes, Servicos.Fiscal.Inutilizacao.cs).
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using EvnoLia.PelvaLio.Util;
using RemObjects.SDK.Types;

namespace AppServer
{
    public partial class FiscalService
    {
        /// <summary>The date of the company's latest sales movement that the terminals synchronized; none: no date.</summary>
        public DateTime DataUltimoMovimentoVendaSincronizado(long IdEmpresa)
        {
            var _ = UsuarioSessao;
            return Consulta("SELECT max(data_movimento) FROM movimento_venda_terminal WHERE id_empresa = @e", ("e", IdEmpresa)).Rows.Cast<DataRow>()
                .Select(r => r.IsNull(0) ? DateTime.MinValue : Convert.ToDateTime(r[0])).FirstOrDefault();
        }

        /// <summary>The numbers listed, inutilized by runs of consecutive numbers: each homologated run's answer listed, the
        /// refusals' reasons in the errors.</summary>
        public void InutilizarListaNumeros(long IdEmpresa, long IdModeloDocumentoFiscal, Binary BinNumeros, string MotivoInutilizacao, out Binary BinListaInutilizacoes, out string Mensagem, out Binary BinErros)
        {
            var _ = UsuarioSessao;
            var inutilizacoes = new List<string>();
            var erros = new List<string>();
            List<long> numeros = ((List<long>)BinaryUtil.DeserializaObjeto(BinNumeros)).Distinct().OrderBy(n => n).ToList();
            for (int i = 0; i < numeros.Count;)
            {
                int fim = i;
                while (fim + 1 < numeros.Count && numeros[fim + 1] == numeros[fim] + 1)
                    fim++;
                if (InutilizarDFes(IdEmpresa, IdModeloDocumentoFiscal, numeros[i], numeros[fim], MotivoInutilizacao, out string mensagem, out Binary binErros))
                    inutilizacoes.Add(mensagem);
                else
                    erros.AddRange((List<string>)BinaryUtil.DeserializaObjeto(binErros));
                i = fim + 1;
            }
            BinListaInutilizacoes = BinaryUtil.SerializaObjeto(inutilizacoes);
            BinErros = BinaryUtil.SerializaObjeto(erros);
            Mensagem = inutilizacoes.Count > 0 ? inutilizacoes.Count + " faixa(s) inutilizada(s)." : string.Empty;
        }
    }
}
