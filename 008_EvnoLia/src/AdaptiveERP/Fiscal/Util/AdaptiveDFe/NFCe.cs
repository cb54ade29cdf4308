/*
 * Sets up the NFC-e variant of DFe: the constructor fixes the document type, the access-key tag
 * name and the endpoint paths for authorization, key and status queries, cancellation and
 * inutilização, and always passes false for contingency.
 */
using static EvnoLia.AdaptiveERP.Fiscal.Util.AdaptiveDFe.DFe;
using RestSharp;
using System.Xml.Serialization;
using static EvnoLia.AdaptiveERP.Fiscal.Util.AdaptiveDFe.MDFe;

namespace EvnoLia.AdaptiveERP.Fiscal.Util.AdaptiveDFe
{
    public class NFCe : DFe
    {
        public NFCe(long cUF, string certificado, string senha, bool homologacao = true) : base(cUF, certificado, senha, homologacao, false)
        {
            TipoDFe = TipoDocumentoDFe.NFCe;
            URLAutorizacao = "/dfe/v1/nfce/autorizar";
            URLConsultaChaveAcesso = "/dfe/v1/nfce/consultar-chave";
            URLConsultaStatus = "/dfe/v1/nfce/consultar-status";
            URLCancelamento = "/dfe/v1/nfce/cancelar";
            URLInutilizacao = "/dfe/v1/nfce/inutilizar";
            chRef = "chNFe";
        }
    }
}
