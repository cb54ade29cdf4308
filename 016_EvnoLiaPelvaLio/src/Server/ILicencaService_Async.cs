using System;
using System.Threading.Tasks;
using RemObjects.SDK;
using RemObjects.SDK.Types;

namespace EvnoLia.PelvaLio.Server
{
    /// <summary>
    /// Asynchronous contract of the licence service, as LicencaService_AsyncProxy calls it.
    /// </summary>
    public interface ILicencaService_Async : IROService_Async
    {
        IAsyncResult BeginAutenticar(AsyncCallback ___callback, object ___userData);
        void EndAutenticar(IAsyncResult ___asyncResult, out string dbhost, out string dbuser, out string dbpwd);
    }
}
