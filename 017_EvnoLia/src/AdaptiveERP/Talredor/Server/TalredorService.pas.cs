/*
 * Declares the remote operations of the Talredor service on top of the standard Data Abstract
 * service contract. The proxy below implements it by writing each argument into a request and
 * reading the out values back from the reply.
 */
using System;
using RemObjects.SDK;
using RemObjects.SDK.Types;
using RemObjects.DataAbstract.Server;

namespace EvnoLia.AdaptiveERP.Talredor.Server
{
  public interface ITalredorService : IDataAbstractService, IROService
  {
    /// <summary>
    /// Most operations report their outcome as a bool with a text message in an out parameter
    /// instead of throwing. GetProduto also returns Acabou through its own out parameter.
    /// </summary>
    bool GetProduto(long IdIppComponenteEmpresa, EvnoLia.AdaptiveERP.Talredor.Server.TiposProduto Tipo, int Indice, out string MensagemErro, out bool Acabou);
    bool GetCorporativo(string CnpjHml, out string MensagemErro);
    bool AssociarItens(out string MensagemErro);
    bool InserirItens(string listaIdIppItem, long IdCategoriaItem, long IdUnidadeMedida, out string Mensagem);
    bool InserirProdutosLocais(long codigoInicial, long codigoFinal, string TipoComponente, out string MensagemErro);
    bool Enviar(EvnoLia.AdaptiveERP.Talredor.Server.TipoEnvio TipoEnvio, string IdRegistro, long IdServidorTerminal, out string ErrosJson);
    bool GerarChaveAcesso(long IdServidorTerminal, out string MensagemErro);
    /// <summary>
    /// This method and GravaArquivoConciliacao return void, so their callers see results only
    /// through the out parameters.
    /// </summary>
    void PesquisaRecebimentosAbasteceAi(long IdEmpresa, DateTime DataInicial, DateTime DataFinal, out Binary BinRecebimentos, out Binary BinTransacoes);
    bool ConciliarRecebimentosAbasteceAi(Binary BinRecebimentos, out string msgErro);
    void GravaArquivoConciliacao(string NomeArquivo, string Md5, Binary BinArquivo, out string Mensagem, out DateTime Inicio, out DateTime Fim, out long IdEmpresa);
    bool EstornarConciliacaoRecebimentosAbasteceAi(Binary BinTransacoes, out string MensagemErro);
  }
}
