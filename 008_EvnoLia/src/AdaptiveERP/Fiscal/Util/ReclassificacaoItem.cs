/*
 * Records one item reclassification as a date and a status text. A new instance starts with
 * DateTime.MinValue and a null status.
 */
using System;

namespace EvnoLia.AdaptiveERP.Fiscal.Util
{
    [Serializable]
    public class ReclassificacaoItem
    {
        private DateTime dataReclassificacao;
        private string situacao;

        public DateTime DataReclassificacao { get => dataReclassificacao; set => dataReclassificacao = value; }
        public string Situacao { get => situacao; set => situacao = value; }

        public ReclassificacaoItem()
        {
        }
    }
}
