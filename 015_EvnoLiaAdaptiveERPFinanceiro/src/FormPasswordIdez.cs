namespace EvnoLia.AdaptiveERP.Financeiro
{
    /// <summary>
    /// Asks the password of the account's login at the payment acquirer (FormCadastroContaFinanceira's "Cadastrar Senha";
    /// the caller sends it with AlteraPasswordIdezEvbeMex): the password dialog FormSenha, with its own title. Written from
    /// its caller.
    /// </summary>
    public class FormPasswordIdez : FormSenha
    {
        public FormPasswordIdez() : base("Senha de Acesso")
        {
        }
    }
}
