namespace EvnoLia.PelvaLio.Util
{
    public enum TipoTratamentoCase
    {
        Normal = 0,
        Maiusculas = 1,
        Minusculas = 2,
        MaiusculasSemEspacos = 3,
        Email = 4,
        Tags = 5,
        /// <summary>
        /// Upper equals Maiusculas (1) and UpperForcado equals MaiusculasSemEspacos (3), so each
        /// pair parses to one value.
        /// </summary>
        Upper = Maiusculas,
        UpperForcado = MaiusculasSemEspacos
    }
}
