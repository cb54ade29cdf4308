using System;

namespace EvnoLia.AdaptiveERP.Corporativo.Util
{
    /// <summary>
    /// A form of payment offered by FormLOVFormaRecebimento for a client's restriction list: its id, code and name, and
    /// whether it is checked.
    /// </summary>
    [Serializable]
    public class RestricaoFormaRecebimentoCliente
    {
        public long IdFormaRecebimento { get; set; }
        public string Codigo { get; set; }
        public string Denominacao { get; set; }
        public bool Marcado { get; set; }
    }
}
