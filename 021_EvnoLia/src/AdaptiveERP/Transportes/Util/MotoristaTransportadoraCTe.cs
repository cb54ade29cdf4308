using System;
using System.Collections.Generic;

namespace EvnoLia.AdaptiveERP.Transportes.Util
{
    /// <summary>
    /// The vehicles that a driver drives, as the transport service hands them to the CT-e screen (serialized): each traction
    /// vehicle with its trailers. Only the members that the screen reads.
    /// </summary>
    [Serializable]
    public class MotoristaTransportadoraCTe
    {
        public List<VeiculoTransportadora> veiculosTracao { get; set; } = new List<VeiculoTransportadora>();
    }
}
