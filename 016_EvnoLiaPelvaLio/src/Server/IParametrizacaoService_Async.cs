/*
 * Asynchronous form of the parametrization contract. None of its operations has out parameters, so
 * each appears twice. One form is a Task or Task<Binary> method. The other is a Begin/End pair,
 * where Begin adds a callback and caller state and returns the IAsyncResult that the matching End
 * must receive.
 */
using System;
using System.Threading.Tasks;
using RemObjects.SDK;
using RemObjects.SDK.Types;

namespace EvnoLia.PelvaLio.Server
{
    /// <summary>
    /// Asynchronous contract of ParametrizacaoService, as ParametrizacaoService_AsyncProxy calls it.
    /// </summary>
    public interface IParametrizacaoService_Async : RemObjects.DataAbstract.Server.IDataAbstractService_Async
    {
        /// <summary>
        /// The Task forms come first and the Begin/End pairs follow in the same operation order;
        /// each pair takes the same inputs as its Task method and as the synchronous member in
        /// IParametrizacaoService.
        /// </summary>
        Task AtualizaClasseParametroAsync(Binary binClasse);
        Task GravaDadosEmpresaAsync(Binary binEmpresa);
        Task GravaDadosGrupoEmpresaAsync(Binary binGrupoEmpresa);
        Task<Binary> ListaValoresParametrosAsync(bool Empresa, string IdParametro, long IdUsuario);
        Task<Binary> ObtemArvoreConfiguraEmpresaAsync();
        Task<Binary> ObtemParametrosEmpresaAsync(long IdEmpresa, string IdPrograma);
        Task<Binary> ObtemParametrosGlobaisAsync(string IdPrograma);
        Task RemoveGrupoAsync(long IdGrupo);
        IAsyncResult BeginAtualizaClasseParametro(Binary binClasse, AsyncCallback ___callback, object ___userData);
        void EndAtualizaClasseParametro(IAsyncResult ___asyncResult);
        IAsyncResult BeginGravaDadosEmpresa(Binary binEmpresa, AsyncCallback ___callback, object ___userData);
        void EndGravaDadosEmpresa(IAsyncResult ___asyncResult);
        IAsyncResult BeginGravaDadosGrupoEmpresa(Binary binGrupoEmpresa, AsyncCallback ___callback, object ___userData);
        void EndGravaDadosGrupoEmpresa(IAsyncResult ___asyncResult);
        /// <summary>
        /// Operations that return Binary synchronously return it from End, the same value their
        /// Task&lt;Binary&gt; yields; the void ones, such as RemoveGrupo, have a void End that only
        /// completes the call.
        /// </summary>
        IAsyncResult BeginListaValoresParametros(bool Empresa, string IdParametro, long IdUsuario, AsyncCallback ___callback, object ___userData);
        Binary EndListaValoresParametros(IAsyncResult ___asyncResult);
        IAsyncResult BeginObtemArvoreConfiguraEmpresa(AsyncCallback ___callback, object ___userData);
        Binary EndObtemArvoreConfiguraEmpresa(IAsyncResult ___asyncResult);
        IAsyncResult BeginObtemParametrosEmpresa(long IdEmpresa, string IdPrograma, AsyncCallback ___callback, object ___userData);
        Binary EndObtemParametrosEmpresa(IAsyncResult ___asyncResult);
        IAsyncResult BeginObtemParametrosGlobais(string IdPrograma, AsyncCallback ___callback, object ___userData);
        Binary EndObtemParametrosGlobais(IAsyncResult ___asyncResult);
        IAsyncResult BeginRemoveGrupo(long IdGrupo, AsyncCallback ___callback, object ___userData);
        void EndRemoveGrupo(IAsyncResult ___asyncResult);
    }
}
