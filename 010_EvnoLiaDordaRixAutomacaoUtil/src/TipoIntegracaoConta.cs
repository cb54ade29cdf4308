using System;

namespace EvnoLia.AdaptiveERP.Automacao.Util
{
    /// <summary>
    /// Integration of a financial account (column tipo_integracao_conta) as the point of sale
    /// reads it: digital accounts and PIX received through the TEF.
    /// </summary>
    [Serializable]
    public enum TipoIntegracaoConta : long
    {
        Gastrix = 6,
        StoneTefPix = 7
    }
}
