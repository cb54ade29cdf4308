namespace EvnoLia.AdaptiveERP.Suprimentos.Server
{
    /// <summary>
    /// The kind of distribution query that ObtemConsultaDFe/ObtemDadosConsultaDFe ask the server for: NF-e (DFe) or CT-e,
    /// from the last NSU already read.
    /// </summary>
    public enum TipoConsultaDFe
    {
        DFeUltimoNSU,
        CTeUltimoNSU
    }
}
