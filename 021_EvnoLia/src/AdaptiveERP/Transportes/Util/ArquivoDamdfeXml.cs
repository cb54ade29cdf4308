using System;

namespace EvnoLia.AdaptiveERP.Transportes.Util
{
    /// <summary>
    /// One file of an MDF-e (the DAMDFE or one of its XMLs), saved by the manifest screen as Nome + Extensao.
    /// </summary>
    [Serializable]
    public class ArquivoDamdfeXml
    {
        public byte[] Arquivo { get; set; }
        public string Nome { get; set; }
        public string Extensao { get; set; }
    }
}
