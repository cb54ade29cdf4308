/*
 * Bundles the results of a file request: error messages, a dictionary that holds at most one file
 * per TipoArquivoDanfeXml, and lists that allow many correction-letter and delivery-event files.
 */
using System;
using System.Collections.Generic;

namespace EvnoLia.AdaptiveERP.Fiscal.Util
{
    [Serializable]
    public class RetornoArquivosDanfeXml
    {
        public List<String> MensagensErro { get; set; }

        public Dictionary<TipoArquivoDanfeXml, Fiscal.Util.ArquivoDanfeXml> ListaArquivos { get; set; }

        public List<Fiscal.Util.ArquivoDanfeXml> ListaCartaCorrecao { get; set; }

        public List<Fiscal.Util.ArquivoDanfeXml> ListaEventoEntrega { get; set; }
    }
}
