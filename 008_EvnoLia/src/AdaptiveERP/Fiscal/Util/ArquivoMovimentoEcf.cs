/*
 * Serializable record that pairs a captured file's bytes and name with a serial number, a
 * year-month value held as a long, the capture date, file and period types, and a selection flag.
 */
using System;

namespace EvnoLia.AdaptiveERP.Fiscal.Util
{
    [Serializable]
    public class ArquivoMovimentoEcf
    {
        public long IdArquivoMovimentoEcf { get; set; }
        public String NumeroSerieEcf { get; set; }
        public bool Marcado { get; set; }
        public long AnoMesMovimento { get; set; }
        public DateTime DataCaptura { get; set; }
        public String TipoArquivo { get; set; }
        public String TipoPeriodo { get; set; }
        public byte[] Arquivo { get; set; }
        public string NomeArquivo { get; set; }
    }
}
