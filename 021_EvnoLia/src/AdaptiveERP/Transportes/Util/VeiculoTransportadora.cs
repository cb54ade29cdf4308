using System;
using System.Collections.Generic;

namespace EvnoLia.AdaptiveERP.Transportes.Util
{
    /// <summary>
    /// A carrier's vehicle as the transport service hands it over (serialized): the trailer picked in the
    /// vehicle and manifest screens, the traction vehicle (with its trailers) of a CT-e's driver. Only the members that
    /// those screens read.
    /// </summary>
    [Serializable]
    public class VeiculoTransportadora
    {
        public long idVeiculoTransportadora { get; set; }
        public string placa { get; set; }
        public string rntrc { get; set; }
        public decimal taraKg { get; set; }
        public decimal capacidadeKg { get; set; }
        public decimal capacidadeM3 { get; set; }
        public string observacao { get; set; }
        public string registroAtivo { get; set; }
        public long idVeiculoTransportadoraTracao { get; set; }
        public List<VeiculoTransportadora> reboques { get; set; } = new List<VeiculoTransportadora>();
    }
}
