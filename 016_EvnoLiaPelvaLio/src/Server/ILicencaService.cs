using System;
using System.Threading.Tasks;
using RemObjects.SDK;
using RemObjects.SDK.Types;

namespace EvnoLia.PelvaLio.Server
{
    /// <summary>
    /// Contract of the licence service, as LicencaService_Proxy calls it.
    /// </summary>
    public interface ILicencaService : IROService
    {
        void Autenticar(out string dbhost, out string dbuser, out string dbpwd);
    }
}
