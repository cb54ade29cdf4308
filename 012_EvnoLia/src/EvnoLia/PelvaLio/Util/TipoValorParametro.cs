namespace EvnoLia.PelvaLio.Util
{
    /// <summary>
    /// The value type of a customization parameter. The screens of different versions name the
    /// same types differently; each name is kept as an alias of its type.
    /// </summary>
    public enum TipoValorParametro
    {
        TEXTO, BOOLEANO, NUMERICO_INTEIRO, NUMERICO_DECIMAL_PRECISAO_1, NUMERICO_DECIMAL_PRECISAO_2, NUMERICO_DECIMAL_PRECISAO_3,
        NUMERICO_DECIMAL_PRECISAO_4, NUMERICO_DECIMAL_PRECISAO_5, DATA, HORA, DATA_HORA, LISTA, SENHA, BIN,

        ALFANUMERICO = TEXTO, DECIMAL_DEZ_PREC_0 = NUMERICO_INTEIRO, DECIMAL_DEZ_PREC_1 = NUMERICO_DECIMAL_PRECISAO_1,
        DECIMAL_DEZ_PREC_2 = NUMERICO_DECIMAL_PRECISAO_2, DECIMAL_DEZ_PREC_3 = NUMERICO_DECIMAL_PRECISAO_3,
        DECIMAL_DEZ_PREC_4 = NUMERICO_DECIMAL_PRECISAO_4, DECIMAL_DEZ_PREC_5 = NUMERICO_DECIMAL_PRECISAO_5,
        LISTA_VALORES = LISTA, Senha = SENHA, Inteiro = LISTA,

        tvpString = TEXTO, tvpBoolean = BOOLEANO, tvpInteger = NUMERICO_INTEIRO, tvpCurrency = NUMERICO_DECIMAL_PRECISAO_1,
        tvpX04Reais = NUMERICO_DECIMAL_PRECISAO_2, tvpX05Reais = NUMERICO_DECIMAL_PRECISAO_3, tvpX06Reais = NUMERICO_DECIMAL_PRECISAO_4,
        tvpX07Reais = NUMERICO_DECIMAL_PRECISAO_5, tvpDateTime = DATA_HORA, tvpTime = HORA, tvpDate = DATA, tvpLista = LISTA,
        tvpSenha = SENHA, tvpArquivo = BIN
    }

    /// <summary>Which of the parameter's value fields holds its value.</summary>
    public enum EspecieValorParametro
    {
        TEXTO, NUMERICO, DATA, BINARIO,

        ALFANUMERICO = TEXTO, ALFA_NUMERICO = TEXTO, STRING = TEXTO, EvpString = TEXTO, Unico = TEXTO,
        EvpNumeric = NUMERICO, Lista = NUMERICO,
        DATA_HORA = DATA, Data = DATA, EvpDateTime = DATA,
        Ambos = BINARIO
    }
}
