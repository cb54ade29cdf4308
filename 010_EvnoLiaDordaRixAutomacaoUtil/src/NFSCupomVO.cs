/*
 * Holds a document's model, number, issue date and total as an immutable value: all four are set
 * once by the constructor and exposed through getters only.
 */
using System;

namespace EvnoLia.AdaptiveERP.Automacao.Util
{
    [Serializable()]
    public class NFSCupomVO
    {
        private string modeloDocumento;
        private long numero;
        private DateTime emissao;
        private decimal totalNota;

        public string ModeloDocumento
        {
            get { return modeloDocumento; }
        }

        public long Numero
        {
            get { return numero; }
        }

        public DateTime Emissao
        {
            get { return emissao; }
        }

        public decimal TotalNota
        {
            get { return totalNota; }
        }

        /// <summary>
        /// No checks: a null model string, number 0 or a negative total are stored as given.
        /// </summary>
        public NFSCupomVO(string modeloDocumento, long numero, DateTime emissao, decimal totalNota)
        {
            this.modeloDocumento = modeloDocumento;
            this.numero = numero;
            this.emissao = emissao;
            this.totalNota = totalNota;
        }
    }
}
