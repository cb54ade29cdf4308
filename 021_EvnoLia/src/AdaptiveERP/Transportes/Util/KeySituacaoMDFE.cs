namespace EvnoLia.AdaptiveERP.Transportes.Util
{
    /// <summary>
    /// The situations of an MDF-e (column situacao): 0 pending, 1 effective, 2 closed, 3 cancelled, as the manifest
    /// screen's SITUACAO_MDFE_* constants number them.
    /// </summary>
    public enum KeySituacaoMDFE : long
    {
        DigitadoAguardandoConfirmacao = 0,
        Autorizado = 1,
        Encerrado = 2,
        Cancelado = 3
    }
}
