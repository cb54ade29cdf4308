namespace EvnoLia.AdaptiveERP.Util
{
    /// <summary>Situations of a contract (adp_contrato.situacao_contrato), in their order.</summary>
    public enum ComboSituacaoContrato
    {
        NaoEnviado = 1,
        EnviadoNaoAssinado = 2,
        Assinado = 3,
        Cancelado = 4
    }
}
