/*
 * Pairs a code with a denomination, both strings that start null.
 */
using System;

namespace EvnoLia.AdaptiveERP.Automacao.Util
{
    [Serializable]
    public class FormaRecebimentoVO
    {
        public string Codigo { get; set; }
        public string Denominacao { get; set; }
    }
}
