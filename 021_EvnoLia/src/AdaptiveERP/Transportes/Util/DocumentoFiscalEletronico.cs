using System;

namespace EvnoLia.AdaptiveERP.Transportes.Util
{
    /// <summary>
    /// An electronic fiscal document (NF-e, CT-e) that an MDF-e may reference, as the transport service's
    /// ObtemDadosDFeGlobal hands it over: only the members that the manifest screen reads.
    /// </summary>
    [Serializable]
    public class DocumentoFiscalEletronico
    {
        public string ChaveAcesso { get; set; }
        public long IdMunicipioDescarregamento { get; set; }
        public long Tipo { get; set; }
        public string CEP { get; set; }
    }
}
