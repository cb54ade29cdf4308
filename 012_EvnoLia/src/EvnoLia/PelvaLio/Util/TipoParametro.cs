namespace EvnoLia.PelvaLio.Util
{
    public enum TipoParametro
    {
        Text = 0,
        Inteiro = 1,
        Decimal = 2,
        Data = 3,
        CheckBox = 4,
        ListaValor = 5,
        ListaMultiplaEscolha = 6,
        Token = 7,
        /// <summary>
        /// Alfanum equals Text (0), so both names parse to the same value.
        /// </summary>
        Alfanum = Text
    }
}
