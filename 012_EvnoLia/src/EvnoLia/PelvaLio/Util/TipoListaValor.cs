namespace EvnoLia.PelvaLio.Util
{
    public enum TipoListaValor
    {
        Estatica = 0,
        Dinamica = 1,
        Pesquisa = 2,
        Consulta = 3,
        Especifica = 4,
        TagSelector = 5,
        /// <summary>
        /// Aliases of Dinamica (1): each name parses to 1, but ToString of 1 may give any of the
        /// four names.
        /// </summary>
        DINAMICA = Dinamica,
        Dinâmica = Dinamica,
        tvTabela = Dinamica
    }
}
