using System;
using RemObjects.SDK;
using RemObjects.SDK.Types;

namespace EvnoLia.AdaptiveERP.Contabilizacao.Server.Library
{
    /// <summary>
    /// Contract of the application server's ContabilizacaoService, as FormContabilizacao calls it.
    /// binBlocos is the serialized List&lt;bool&gt; of the eight movement kinds (1000 to 8000), in that order.
    /// </summary>
    public interface IContabilizacaoService : RemObjects.DataAbstract.Server.IDataAbstractService, IROService
    {
        void GerarMovimentosContabeis(long IdEmpresa, DateTime DataInicial, DateTime DataFinal, Binary binBlocos);
        void RealizaContabilizacao(long IdEmpresa, DateTime DataInicial, DateTime DataFinal, Binary binBlocos);
    }
}
