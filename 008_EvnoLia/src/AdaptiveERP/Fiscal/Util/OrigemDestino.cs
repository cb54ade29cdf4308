using System;

namespace EvnoLia.AdaptiveERP.Fiscal.Util
{
    /// <summary>
    /// Origin/destination of a CFOP (column origem_destino): inside the company's state or
    /// interstate. The screens name each code under more than one name.
    /// </summary>
    [Serializable]
    public enum OrigemDestino : long
    {
        Dentro_do_estado = 1,
        InternaDentroEstado = 1,
        DENTRO_SC = 1,
        Fora_do_estado = 2,
        InterestaduaISuframa = 2
    }
}
