namespace EvnoLia.AdaptiveERP.Fiscal.Util
{
    /// <summary>
    /// The situation of an electronic fiscal document (column situacao), as the NF-e batch screen (FormLoteNFe) reads it:
    /// 0 pending, 1 confirmed, 2 cancelled, 4 denied, as its SITUACAO_* constants number them; the two states that no
    /// constant names take codes that none of those uses.
    /// </summary>
    public enum SituacaoNotaFiscalEletronica : long
    {
        PendenteEnvio = 0,
        Pendente = 0,
        Aberta = 0,
        Confirmada = 1,
        Completo = 1,
        Cancelada = 2,
        Denegada = 4,
        ErroAoEmitir = 5,
        PedidoParaProcessar = 6
    }
}
