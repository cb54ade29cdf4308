using System;

namespace EvnoLia.AdaptiveERP.Fiscal.Util
{
    /// <summary>
    /// Delivery event of an NF-e (EventoEntregaNFS): proof of delivery, failed delivery and the
    /// cancellation of each. FormEventoEntregaNFe names the first two by what the user enters.
    /// </summary>
    [Serializable]
    public enum TipoEventoEntrega : long
    {
        RegistroCompravanteEntrega = 1,
        ConfirmacaoEntrega = 1,
        CancelaRegistroCompravanteEntrega = 2,
        InsucessoEntrega = 3,
        EntregaNaoRealizada = 3,
        CancelaInsucessoEntrega = 4,
        CanceladoInsucessoEntrega = 4
    }
}
