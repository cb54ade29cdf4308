using System;

namespace EvnoLia.AdaptiveERP.Fiscal.Util
{
    /// <summary>
    /// Reason of a failed delivery; the codes are the Ids that FormEventoEntregaNFe offers.
    /// </summary>
    [Serializable]
    public enum TipoMotivoInsucesso
    {
        RecebedorNaoEncontrado = 1,
        RecusaRecebedor = 2,
        EnderecoInexistente = 3,
        Outros = 4
    }
}
