// Stand-in for the application server (not in the repository): SuprimentosService's tax calculations, which follow the
// fiscal scenario of the operation nature as the outgoing invoice's do (FiscalService.Impostos): a received CT-e's
// (FormConhecimentoTransporte's Calcular Impostos and Confirmar, the route that TransportesService answers for the
// emitted CT-e).
namespace AppServer
{
    public partial class SuprimentosService
    {
        /// <summary>The CT-e's routes, as TransportesService answers them (the tax calculation of the saved CT-e).</summary>
        public void ProcessaEntidadeConhecimentoTransporte(string PRota, string PParametro, out bool RStatus, out string RMensagem, out string RMsgErro, out string RRetorno)
        {
            var _ = UsuarioSessao;
            NaMesmaSessao(new TransportesService(Contexto)).ProcessaEntidadeConhecimentoTransporte(PRota, PParametro, out RStatus, out RMensagem, out RMsgErro, out RRetorno);
        }
    }
}
