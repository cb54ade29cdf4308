namespace EvnoLia.PelvaLio.Util
{
    /// <summary>
    /// The codes that the report engine keeps in its catalogue.
    /// </summary>
    public static class PelvaLioEnumerator
    {
        /// <summary>
        /// parametro.tipo_valor; the same codes as FonteDadoHelper.TipoValorParametro.
        /// </summary>
        public enum DataType
        {
            ListaAnd = 0,
            Caracter = 1,
            Logico = 2,
            Inteiro = 3,
            Decimal = 4,
            Data = 5,
            Hora = 6,
            DataHora = 7,
            Lista = 8,
            ListaOR = 9
        }

        /// <summary>
        /// relatorio.situacao; a new report starts in development. The tree marks each state but
        /// Liberado with asterisks.
        /// </summary>
        public enum ListSituacaoReport
        {
            Desenvolvimento = 1,
            Teste = 2,
            Liberado = 3,
            Inconsistente = 4
        }
    }
}
