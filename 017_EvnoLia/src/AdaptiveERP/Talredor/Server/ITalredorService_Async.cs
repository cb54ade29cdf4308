/*
 * Lets the client call the Talredor service without blocking: each Begin method sends the call's
 * inputs with a completion callback and a user object, and the End method of the same name
 * finishes the call. Results, including out parameters such as MensagemErro, exist only once End
 * has run, so none can be read from the Begin side. Nine End methods return bool, while
 * EndPesquisaRecebimentosAbasteceAi and EndGravaArquivoConciliacao return void and hand back
 * everything through out parameters. The DataAbstract and RemObjects asynchronous contracts it
 * extends come along with it.
 */
using System;
using RemObjects.SDK;
using RemObjects.SDK.Types;
using RemObjects.DataAbstract.Server;

namespace EvnoLia.AdaptiveERP.Talredor.Server
{
  /// <summary>
  /// Asynchronous contract of the Talredor service, as TalredorService_AsyncProxy implements it:
  /// each Begin call returns the handle that its End call takes.
  /// </summary>
  public interface ITalredorService_Async : IDataAbstractService_Async, IROService_Async
  {
    IAsyncResult BeginGetProduto(long IdIppComponenteEmpresa, EvnoLia.AdaptiveERP.Talredor.Server.TiposProduto Tipo, int Indice, AsyncCallback ___callback, object ___userData);
    bool EndGetProduto(IAsyncResult ___asyncResult, out string MensagemErro, out bool Acabou);
    IAsyncResult BeginGetCorporativo(string CnpjHml, AsyncCallback ___callback, object ___userData);
    bool EndGetCorporativo(IAsyncResult ___asyncResult, out string MensagemErro);
    IAsyncResult BeginAssociarItens(AsyncCallback ___callback, object ___userData);
    bool EndAssociarItens(IAsyncResult ___asyncResult, out string MensagemErro);
    /// <summary>
    /// listaIdIppItem is one comma-separated string of ids; the items screen builds it from the
    /// first value of each marked pair, e.g. "5,9" for two marked rows.
    /// </summary>
    IAsyncResult BeginInserirItens(string listaIdIppItem, long IdCategoriaItem, long IdUnidadeMedida, AsyncCallback ___callback, object ___userData);
    bool EndInserirItens(IAsyncResult ___asyncResult, out string Mensagem);
    IAsyncResult BeginInserirProdutosLocais(long codigoInicial, long codigoFinal, string TipoComponente, AsyncCallback ___callback, object ___userData);
    bool EndInserirProdutosLocais(IAsyncResult ___asyncResult, out string MensagemErro);
    IAsyncResult BeginEnviar(EvnoLia.AdaptiveERP.Talredor.Server.TipoEnvio TipoEnvio, string IdRegistro, long IdServidorTerminal, AsyncCallback ___callback, object ___userData);
    bool EndEnviar(IAsyncResult ___asyncResult, out string ErrosJson);
    IAsyncResult BeginGerarChaveAcesso(long IdServidorTerminal, AsyncCallback ___callback, object ___userData);
    bool EndGerarChaveAcesso(IAsyncResult ___asyncResult, out string MensagemErro);
    IAsyncResult BeginPesquisaRecebimentosAbasteceAi(long IdEmpresa, DateTime DataInicial, DateTime DataFinal, AsyncCallback ___callback, object ___userData);
    /// <summary>
    /// Void: the two Binary outputs are the whole result, and they carry the same names as the
    /// inputs that the conciliation and reversal calls below take.
    /// </summary>
    void EndPesquisaRecebimentosAbasteceAi(IAsyncResult ___asyncResult, out Binary BinRecebimentos, out Binary BinTransacoes);
    IAsyncResult BeginConciliarRecebimentosAbasteceAi(Binary BinRecebimentos, AsyncCallback ___callback, object ___userData);
    bool EndConciliarRecebimentosAbasteceAi(IAsyncResult ___asyncResult, out string msgErro);
    IAsyncResult BeginGravaArquivoConciliacao(string NomeArquivo, string Md5, Binary BinArquivo, AsyncCallback ___callback, object ___userData);
    void EndGravaArquivoConciliacao(IAsyncResult ___asyncResult, out string Mensagem, out DateTime Inicio, out DateTime Fim, out long IdEmpresa);
    IAsyncResult BeginEstornarConciliacaoRecebimentosAbasteceAi(Binary BinTransacoes, AsyncCallback ___callback, object ___userData);
    bool EndEstornarConciliacaoRecebimentosAbasteceAi(IAsyncResult ___asyncResult, out string MensagemErro);
  }
}
