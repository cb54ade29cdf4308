namespace EvnoLia.AdaptiveERP.Financeiro.Util
{
    /// <summary>
    /// A financial account's integration (column tipo_integracao_conta, list tipo_integracao_conta): the bank APIs that the
    /// reconciliation asks for statements and balances. 3 is the online-banking statement API (its balance through
    /// ObtemSaldoInternetBanking), 4 the EvbeMex banking API (ObtemSaldoEvbeMex), 5 the second EvbeMex bank, whose balance
    /// is not asked.
    /// </summary>
    public enum EnumTipoIntegracaoConta : long
    {
        Nenhuma = 0,
        BancoBrasil_Cobranca_API_V2 = 3,
        Bradesco_API_Banking = 4,
        Itau_API_Banking = 5
    }
}
