/*
 * Carries a person's bank details as a serializable object with public auto-properties and a
 * single constructor that sets all nine of them.
 */
#pragma warning disable CS1591
namespace EvnoLia.AdaptiveERP.Financeiro.Util
{
    [System.Serializable()]
    public class PessoaDadosBancarios
    {
        public long IdPessoa { get; set; }
        public string CodigoPessoa { get; set; }
        public string NomePessoa { get; set; }
        public long? IdBanco { get; set; }
        public string NomeBanco { get; set; }
        public string CodigoAgencia { get; set; }
        public string ContaCorrente { get; set; }
        public ETipoConta TipoConta { get; set; }
        public string DenominacaoTipoConta { get; set; }

        /// <summary>
        /// Takes idBanco as a non-nullable long, so objects built here always have a bank id, and
        /// IdBanco is null only if set to null later. DenominacaoTipoConta is stored as passed, not
        /// derived from tipoConta.
        /// </summary>
        public PessoaDadosBancarios(long idPessoa, string codigoPessoa, string nome, long idBanco, string nomeBanco, string codigoAgencia, string contaCorrente, ETipoConta tipoConta, string denominacaoTipoConta)
        {
            IdPessoa = idPessoa;
            CodigoPessoa = codigoPessoa;
            NomePessoa = nome;
            IdBanco = idBanco;
            NomeBanco = nomeBanco;
            CodigoAgencia = codigoAgencia;
            ContaCorrente = contaCorrente;
            TipoConta = tipoConta;
            DenominacaoTipoConta = denominacaoTipoConta;
        }
    }
}
