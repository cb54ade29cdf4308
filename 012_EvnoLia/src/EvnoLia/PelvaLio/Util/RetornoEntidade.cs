using System;
using System.Collections.Generic;

namespace EvnoLia.PelvaLio.Util
{
    /// <summary>
    /// What the dictionary service returns for a request of entities: the entities and the lists of
    /// values that their fields use, by list id.
    /// </summary>
    [Serializable]
    public class RetornoEntidade
    {
        public List<Entidade> Entidades { get; set; } = new List<Entidade>();
        public Dictionary<string, ListaValor> Listas { get; set; } = new Dictionary<string, ListaValor>();
    }
}
