/*
 * Declares the parameter and company-setting operations that a client calls on this service, on
 * top of the inherited Data Abstract contract; data goes in and comes back as RemObjects Binary
 * payloads, and no member uses out parameters.
 */
using System;
using System.Threading.Tasks;
using RemObjects.SDK;
using RemObjects.SDK.Types;

namespace EvnoLia.PelvaLio.Server
{
    /// <summary>
    /// Contract of the application server's ParametrizacaoService, as ParametrizacaoService_Proxy calls it.
    /// </summary>
    public interface IParametrizacaoService : RemObjects.DataAbstract.Server.IDataAbstractService, IROService
    {
        void AtualizaClasseParametro(Binary binClasse);
        void GravaDadosEmpresa(Binary binEmpresa);
        void GravaDadosGrupoEmpresa(Binary binGrupoEmpresa);
        Binary ListaValoresParametros(bool Empresa, string IdParametro, long IdUsuario);
        Binary ObtemArvoreConfiguraEmpresa();
        Binary ObtemParametrosEmpresa(long IdEmpresa, string IdPrograma);
        Binary ObtemParametrosGlobais(string IdPrograma);
        void RemoveGrupo(long IdGrupo);
    }
}
