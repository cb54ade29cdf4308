/*
 * Declares the synchronous operations that a client calls on the login service, on top of the Data
 * Abstract service contract it inherits. Each member returns its results either as the return
 * value or through out parameters, and several of them pass RemObjects Binary payloads whose
 * layout this contract does not fix.
 */
using System;
using System.Threading.Tasks;
using RemObjects.SDK;
using RemObjects.SDK.Types;

namespace EvnoLia.PelvaLio.Server
{
    /// <summary>
    /// Contract of the application server's LoginService, as LoginService_Proxy calls it.
    /// </summary>
    public interface ILoginService : RemObjects.DataAbstract.Server.IDataAbstractService, IROService
    {
        bool AlteraSenhaUsuario(string Senha, string NovaSenha, out string MensagemErro);
        void AutenticaAgent(string AUTENTICACAO);
        void AutenticaServicoLocal(string AUTENTICACAO, long IdEmpresa);
        void AutenticaPista(string AUTENTICACAO);
        /// <summary>
        /// DesbloqueiaSistema takes the same account, machine, date and version arguments, just
        /// without IdConfiguracao. ILoginService_Async repeats both lists in its Begin methods, so
        /// a change to a parameter list has to be made in each.
        /// </summary>
        bool AutenticaUsuario(long IdConfiguracao, string conta, string senha, string macAddress, string usuarioWindows, string nomeComputador, DateTime dataTrabalho, string versaoClient, out Binary binConexao, out Binary binArvoreMenu);
        void AutenticaUsuarioPista(string GUID_USUARIO, string AUTENTICACAO);
        bool DesbloqueiaSistema(string conta, string senha, string macAddress, string usuarioWindows, string nomeComputador, DateTime dataTrabalho, string versaoClient, out string mensagem, out Binary BinUsuario, out bool UsuarioBloqueado);
        void FinalizaSessao();
        void ObtemAtrasoReplicacao(out bool Habilitada, out Int64 AtrasoReplicacao);
        Binary ObtemDadosConexao(string clienteID);
        Binary ObtemListaEmpresas();
        Binary ObtemModulosSistema(Int64 IdModulo);
        Binary ObtemValorParametroBinario(string IdParametro);
        string ObtemVersaoServer();
        string ObtemVersaoPetros();
        bool ValidarJornadaTrabalho(bool ValidarBatidaPonto, out string mensagemErro);
        void VerificaCompatibilidadeBase(out bool VersaoAlterada);
        string ObtemDominioAdaptiveGO();
        void AdicionaVariavelConexao(string nomeVariavel, Binary binValorVariavel);
    }
}
