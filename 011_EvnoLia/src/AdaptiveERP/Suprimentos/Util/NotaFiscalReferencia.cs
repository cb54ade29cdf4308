/*
 * Describes a document an invoice refers to and derives a display label from TipoReferencia.
 */
using System;

namespace EvnoLia.AdaptiveERP.Suprimentos.Util
{
    [System.Serializable]
    public class NotaFiscalReferencia
    {
        public long IdNotaFiscal { get; set; }
        public long TipoReferencia { get; set; }

        public String STipo
        {
            get
            {
                // Zero maps to "Venda"; any other value, for example 1 or -1, maps to "Nota Fiscal
                // de Saída".
                if (TipoReferencia == 0)
                    return "Venda";
                else
                    return "Nota Fiscal de Saída";
            }
        }

        public String ModeloDocumento { get; set; }
        public long IdCliente { get; set; }
        public String Cliente { get; set; }
        public long Numero { get; set; }
        public DateTime Emissao { get; set; }
        public decimal Valor { get; set; }
    }
}
