/*
 * Sends a summary's stored XML to suprimentosService.ImportaRascunhoNFePorXML, records the outcome
 * per access key in sBMsg and refreshes the grid.
 */
using EvnoLia.AdaptiveERP.Suprimentos.Util;
using EvnoLia.PelvaLio;

namespace EvnoLia.AdaptiveERP.Suprimentos;

public partial class FormGerenciamentoNFeInteresse : FormBase
{
    private void LancaRascunhoNFe(ResumoNFe x)
    {
        // Summaries without XML are skipped with no message and no refresh.
        if (!string.IsNullOrEmpty(x.XML))
        {
            suprimentosService.ImportaRascunhoNFePorXML(x.IdEmpresa, x.XML, out long idNotaFiscalMestre, out string[] msg);
            // An empty message array counts as success, and only then is NotaLancada set.
            if (msg.Length == 0)
            {
                sBMsg.AppendLine("Chave de Acesso [" + x.ChaveAcessoNFe + "] lançada com sucesso.");
                x.NotaLancada = true;
            }
            else
            {
                sBMsg.AppendLine("Chave de Acesso [" + x.ChaveAcessoNFe + "] com erro no lançamento. Erro: " + string.Join("", msg));
            }
            // The grid refresh runs on both success and error.
            gVResumoNFe.RefreshData();
        }
    }
}
