namespace EvnoLia.AdaptiveERP.Financeiro.Util
{
    /// <summary>
    /// Pix account API of the digital account (APIEvbeMex): balance, Pix cash-out, key data,
    /// banking password and transaction lookup. Construtor must be called first.
    /// </summary>
    public interface IInternetBankingAdaptive
    {
        void Construtor(string endPointAuthApi, string endPointApi, string apiKey, string apiSecret, string apiUserName, string apiUserPassword);
        SaldoEvbeMex ObtemSaldo(out string mensagemErro);
        RetornoTransferenciaAdaptivePix RealizaTransferenciaPix(decimal valor, string pin, out string mensagemErro);
        DadosChave ObtemDadosChave(out string mensagemErro);
        bool SalvaPasswordBanking(string password, out string mensagemErro);
        bool ValidaSenhaConta(string password, out string mensagemErro);
        ConsultaRetorno ConsultaTransacao(string idTransacao, out string mensagemErro);
    }
}
