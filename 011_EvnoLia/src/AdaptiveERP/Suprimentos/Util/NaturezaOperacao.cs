/*
 * Holds an operation nature as plain settable properties with no constructor logic. A new instance
 * therefore has zero codes and null texts until it is filled. Direction, NF-e purpose and
 * final-consumer indicator are kept as long codes, so any value can be stored, and checking them
 * is left to the code that reads them.
 */
using System;

namespace EvnoLia.AdaptiveERP.Suprimentos.Util
{
    /// <summary>
    /// Operation nature with its NF-e purpose and final-consumer indicator codes.
    /// </summary>
    [Serializable]
    public class NaturezaOperacao
    {
        private long idNaturezaOperacao;
        public long IdNaturezaOperacao
        {
            get { return idNaturezaOperacao; }
            set { idNaturezaOperacao = value; }
        }

        private string codigo;
        public string Codigo
        {
            get { return codigo; }
            set { codigo = value; }
        }

        private string denominacao;
        public string Denominacao
        {
            get { return denominacao; }
            set { denominacao = value; }
        }

        /// <summary>
        /// Stored as a code rather than a bool, the same way the stock movement and return invoice
        /// classes keep it.
        /// </summary>
        private long entradaSaida;
        public long EntradaSaida
        {
            get { return entradaSaida; }
            set { entradaSaida = value; }
        }

        private long finalidadeNfe;
        public long FinalidadeNfe
        {
            get { return finalidadeNfe; }
            set { finalidadeNfe = value; }
        }
        
        private long indicadorConsumidorFinal;
        public long IndicadorConsumidorFinal
        {
            get { return indicadorConsumidorFinal; }
            set { indicadorConsumidorFinal = value; }
        }
    }
}
