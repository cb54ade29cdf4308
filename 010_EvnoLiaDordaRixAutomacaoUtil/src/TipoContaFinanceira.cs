using System;

namespace EvnoLia.AdaptiveERP
{
    /// <summary>
    /// Kind of a financial account (ContaFinanceiraVO.Tipo). It stands in the namespace shared by
    /// Automacao.Util and Financeiro.Util, whose account records and screens both name it.
    /// </summary>
    [Serializable]
    public enum TipoContaFinanceira : long
    {
        CaixaBanco = 1,
        ContaCorrente = 2,
        Carteira = 3,
        EspecieFinanceira = 4,
        CartaoDebitoCredito = 5,
        Contrato = 6,
        IPC = 7
    }
}
