namespace EvnoLia.AdaptiveERP.Fiscal
{
    /// <summary>
    /// Codes that FormNotaFiscalSaida compares with the CFOP's type (CfopVO.TipoCfop), written from its callers.
    /// </summary>
    public enum TipoCfop : long
    {
        Venda = 1,
        Brinde = 2,
        Serviço = 3
    }

    /// <summary>
    /// The stock location's type (LocalEstoque.Tipo) that marks a tank, as FormNotaFiscalEntrada reads it (tipo 2).
    /// </summary>
    public static class TipoLocalEstoque
    {
        public const long Tanque = 2;
    }

    /// <summary>
    /// Situation of a correction letter (carta_correcao_nfs.situacao): pending until sent to SEFAZ.
    /// </summary>
    public enum SituacaoCartaCorrecaoNFS : long
    {
        PENDENTE = 0
    }
}
