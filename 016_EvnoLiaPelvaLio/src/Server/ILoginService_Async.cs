/*
 * Mirrors the login service contract for non-blocking calls. Each operation has a Begin method
 * that takes the same inputs plus a callback and caller state and returns an IAsyncResult. Its End
 * method takes that IAsyncResult and gives back the return value and the out parameters, and it
 * must receive the object its own Begin returned. Operations without out parameters also get a
 * Task-returning form. Those with out parameters have only the Begin/End pair, since a Task cannot
 * carry them.
 */
using System;
using System.Threading.Tasks;
using RemObjects.SDK;
using RemObjects.SDK.Types;

namespace EvnoLia.PelvaLio.Server
{
    /// <summary>
    /// Asynchronous contract of LoginService, as LoginService_AsyncProxy calls it.
    /// </summary>
    public interface ILoginService_Async : RemObjects.DataAbstract.Server.IDataAbstractService_Async
    {
        /// <summary>
        /// There is no AlteraSenhaUsuarioAsync because MensagemErro is an out parameter; both the
        /// bool and the message come from EndAlteraSenhaUsuario.
        /// </summary>
        IAsyncResult BeginAlteraSenhaUsuario(string Senha, string NovaSenha, AsyncCallback ___callback, object ___userData);
        bool EndAlteraSenhaUsuario(IAsyncResult ___asyncResult, out string MensagemErro);
        IAsyncResult BeginAutenticaAgent(string AUTENTICACAO, AsyncCallback ___callback, object ___userData);
        void EndAutenticaAgent(IAsyncResult ___asyncResult);
        /// <summary>
        /// This is the Task form of the same operation, offered because it has no out parameters.
        /// The other void operations without out parameters follow the same three-member pattern.
        /// </summary>
        Task AutenticaAgentAsync(string AUTENTICACAO);
        IAsyncResult BeginAutenticaServicoLocal(string AUTENTICACAO, Int64 IdEmpresa, AsyncCallback ___callback, object ___userData);
        void EndAutenticaServicoLocal(IAsyncResult ___asyncResult);
        Task AutenticaServicoLocalAsync(string AUTENTICACAO, Int64 IdEmpresa);
        IAsyncResult BeginAutenticaPista(string AUTENTICACAO, AsyncCallback ___callback, object ___userData);
        void EndAutenticaPista(IAsyncResult ___asyncResult);
        Task AutenticaPistaAsync(string AUTENTICACAO);
        /// <summary>
        /// Takes every input of ILoginService.AutenticaUsuario in the same order; the two Binary
        /// out parameters move to EndAutenticaUsuario, which also returns the bool.
        /// </summary>
        IAsyncResult BeginAutenticaUsuario(Int64 IdConfiguracao, string conta, string senha, string macAddress, string usuarioWindows, string nomeComputador, DateTime dataTrabalho, string versaoClient, AsyncCallback ___callback, object ___userData);
        bool EndAutenticaUsuario(IAsyncResult ___asyncResult, out Binary binConexao, out Binary binArvoreMenu);
        IAsyncResult BeginAutenticaUsuarioPista(string GUID_USUARIO, string AUTENTICACAO, AsyncCallback ___callback, object ___userData);
        void EndAutenticaUsuarioPista(IAsyncResult ___asyncResult);
        Task AutenticaUsuarioPistaAsync(string GUID_USUARIO, string AUTENTICACAO);
        /// <summary>
        /// Like AutenticaUsuario, this has no Task form, because its message, Binary and bool out
        /// parameters can be returned only by EndDesbloqueiaSistema.
        /// </summary>
        IAsyncResult BeginDesbloqueiaSistema(string conta, string senha, string macAddress, string usuarioWindows, string nomeComputador, DateTime dataTrabalho, string versaoClient, AsyncCallback ___callback, object ___userData);
        bool EndDesbloqueiaSistema(IAsyncResult ___asyncResult, out string mensagem, out Binary BinUsuario, out bool UsuarioBloqueado);
        IAsyncResult BeginFinalizaSessao(AsyncCallback ___callback, object ___userData);
        void EndFinalizaSessao(IAsyncResult ___asyncResult);
        Task FinalizaSessaoAsync();
        /// <summary>
        /// Begin takes no inputs; both values, Habilitada and AtrasoReplicacao, are out parameters
        /// of EndObtemAtrasoReplicacao.
        /// </summary>
        IAsyncResult BeginObtemAtrasoReplicacao(AsyncCallback ___callback, object ___userData);
        void EndObtemAtrasoReplicacao(IAsyncResult ___asyncResult, out bool Habilitada, out Int64 AtrasoReplicacao);
        IAsyncResult BeginObtemDadosConexao(string clienteID, AsyncCallback ___callback, object ___userData);
        Binary EndObtemDadosConexao(IAsyncResult ___asyncResult);
        /// <summary>
        /// Task&lt;Binary&gt; wraps the single Binary that EndObtemDadosConexao returns; the other
        /// single-result operations below use Task&lt;Binary&gt; or Task&lt;string&gt; the same
        /// way.
        /// </summary>
        Task<Binary> ObtemDadosConexaoAsync(string clienteID);
        IAsyncResult BeginObtemListaEmpresas(AsyncCallback ___callback, object ___userData);
        Binary EndObtemListaEmpresas(IAsyncResult ___asyncResult);
        Task<Binary> ObtemListaEmpresasAsync();
        IAsyncResult BeginObtemModulosSistema(Int64 IdModulo, AsyncCallback ___callback, object ___userData);
        Binary EndObtemModulosSistema(IAsyncResult ___asyncResult);
        Task<Binary> ObtemModulosSistemaAsync(Int64 IdModulo);
        IAsyncResult BeginObtemValorParametroBinario(string IdParametro, AsyncCallback ___callback, object ___userData);
        Binary EndObtemValorParametroBinario(IAsyncResult ___asyncResult);
        Task<Binary> ObtemValorParametroBinarioAsync(string IdParametro);
        IAsyncResult BeginObtemVersaoServer(AsyncCallback ___callback, object ___userData);
        string EndObtemVersaoServer(IAsyncResult ___asyncResult);
        Task<string> ObtemVersaoServerAsync();
        IAsyncResult BeginObtemVersaoPetros(AsyncCallback ___callback, object ___userData);
        string EndObtemVersaoPetros(IAsyncResult ___asyncResult);
        Task<string> ObtemVersaoPetrosAsync();
        IAsyncResult BeginValidarJornadaTrabalho(bool ValidarBatidaPonto, AsyncCallback ___callback, object ___userData);
        bool EndValidarJornadaTrabalho(IAsyncResult ___asyncResult, out string mensagemErro);
        /// <summary>
        /// End returns nothing but the out flag VersaoAlterada, so this operation has no Task form.
        /// </summary>
        IAsyncResult BeginVerificaCompatibilidadeBase(AsyncCallback ___callback, object ___userData);
        void EndVerificaCompatibilidadeBase(IAsyncResult ___asyncResult, out bool VersaoAlterada);
        IAsyncResult BeginObtemDominioAdaptiveGO(AsyncCallback ___callback, object ___userData);
        string EndObtemDominioAdaptiveGO(IAsyncResult ___asyncResult);
        Task<string> ObtemDominioAdaptiveGOAsync();
        IAsyncResult BeginAdicionaVariavelConexao(string nomeVariavel, Binary binValorVariavel, AsyncCallback ___callback, object ___userData);
        void EndAdicionaVariavelConexao(IAsyncResult ___asyncResult);
        Task AdicionaVariavelConexaoAsync(string nomeVariavel, Binary binValorVariavel);
    }
}
