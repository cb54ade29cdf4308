// Stand-in for the application server's ContabilizacaoService (part 014's FormContabilizacao and the program of
// FormMovimentoContabil). Generating accounting movements and posting them is the real server's work, out of the
// repository: the stand-in checks the session and the request (a known company, a valid period, the eight movement
// kinds) and answers, so that the screen's code runs on. Its data calls are the stand-in's GetData/UpdateData.
using System;
using System.Collections.Generic;
using System.Linq;
using EvnoLia.PelvaLio.Util;
using RemObjects.SDK.Types;

namespace AppServer
{
    public class ContabilizacaoService : ServicoBase
    {
        public ContabilizacaoService(Contexto contexto) : base(contexto) { }

        public void GerarMovimentosContabeis(long IdEmpresa, DateTime DataInicial, DateTime DataFinal, Binary binBlocos) => VerificaPedido(IdEmpresa, DataInicial, DataFinal, binBlocos);

        public void RealizaContabilizacao(long IdEmpresa, DateTime DataInicial, DateTime DataFinal, Binary binBlocos) => VerificaPedido(IdEmpresa, DataInicial, DataFinal, binBlocos);

        private void VerificaPedido(long idEmpresa, DateTime dataInicial, DateTime dataFinal, Binary binBlocos)
        {
            var _ = UsuarioSessao;
            if (!Contexto.Dados.Empresas.Any(e => e.IdEmpresa == idEmpresa))
                throw new Exception("Empresa [" + idEmpresa + "] não encontrada.");
            if (dataInicial.Date > dataFinal.Date)
                throw new Exception("Período de contabilização inválido.");
            if (((List<bool>)BinaryUtil.DeserializaObjeto(binBlocos)).Count != 8)
                throw new Exception("A lista de blocos deve ter os oito tipos de movimento.");
        }
    }
}
