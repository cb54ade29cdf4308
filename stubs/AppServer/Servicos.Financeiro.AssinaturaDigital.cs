// Stand-in for the application server: FinanceiroService, Titulo Receber's Ações › Assinatura Digital: the driver's
// signature taken at the front-of-store terminal when a sale goes on credit. The stand-in runs no terminal, so it holds
// no signatures: every title answers with none (the screen says the title has no electronic signature).
using RemObjects.SDK.Types;

namespace AppServer
{
    public partial class FinanceiroService
    {
        /// <summary>The signature of the title's sale and its driver's name: none (an empty binary, read as no image).</summary>
        public void BuscaAssinaturaDigitalPorTitulo(long idTitulo, out Binary assinaturaDigital, out string nomeMotorista)
        {
            var _ = UsuarioSessao;
            assinaturaDigital = new Binary();
            nomeMotorista = string.Empty;
        }
    }
}
