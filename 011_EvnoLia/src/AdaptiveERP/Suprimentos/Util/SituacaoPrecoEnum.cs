namespace EvnoLia.AdaptiveERP.Suprimentos.Util
{
    /// <summary>
    /// Price state of an ItemPrecoVenda (stored in SituacaoPreco as a long); the batch price screen
    /// compares the same codes and shows one image per code.
    /// </summary>
    public enum SituacaoPrecoEnum : long
    {
        MargemMinimaZerada = 1,
        PrecoSuperiorAoMinimo = 2,
        PrecoInferiorAoMinimo = 3,
        PrecoInferiorAoMedio = 4
    }
}
