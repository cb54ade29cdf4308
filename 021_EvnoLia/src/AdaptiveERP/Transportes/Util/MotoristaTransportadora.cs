using System;

namespace EvnoLia.AdaptiveERP.Transportes.Util
{
    /// <summary>
    /// A carrier's driver as the transport service hands it over (serialized): the driver picked in the
    /// vehicle and manifest screens. Only the members that those screens read.
    /// </summary>
    [Serializable]
    public class MotoristaTransportadora
    {
        public long idMotoristaTransportadora { get; set; }
        public string nome { get; set; }
        public string cpf { get; set; }
        public string rg { get; set; }
        public string numeroCNH { get; set; }
        public DateTime vencimentoCNH { get; set; }
        public string observacao { get; set; }
        public string situacao { get; set; }
    }
}
