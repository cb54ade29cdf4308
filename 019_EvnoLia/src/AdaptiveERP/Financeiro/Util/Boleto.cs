/*
 * Carries a batch of long ids together with a map from id to a byte array, both exposed through
 * setters. Nothing here ties the list to the dictionary keys, so callers keep the two in step
 * themselves.
 */
using System;
using System.Collections.Generic;

namespace EvnoLia.AdaptiveERP.Financeiro.Util
{
    [Serializable]
    public class Boleto
    {
        private List<long> listaId;
        public List<long> ListaId
        {
            get { return listaId; }
            set { listaId = value; }
        }
        
        private Dictionary<long, byte[]> listaBoletos;
        public Dictionary<long, byte[]> ListaBoletos
        {
            get { return listaBoletos; }
            set { listaBoletos = value; }
        }

        /// <summary>
        /// Stores the two references as given, so the caller's list and dictionary are the same
        /// objects this instance holds; null for either stays null.
        /// </summary>
        public Boleto(List<long> listaId, Dictionary<long, byte[]> listaBoletos)
        {
            this.listaBoletos = listaBoletos;
            this.listaId = listaId;
        }

        public Boleto()
        {
        }
    }
}
