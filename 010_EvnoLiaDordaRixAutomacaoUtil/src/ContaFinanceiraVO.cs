using System;

namespace EvnoLia.AdaptiveERP.Automacao.Util
{
    /// <summary>
    /// Classe responsável por representar os dados de uma Conta Financeira do Backoffice
    /// </summary>    
    [Serializable()]
    public class ContaFinanceiraVO
    {
     /// <summary>
     /// All fields are set only by the full constructor; the empty constructor leaves ids 0,
     /// strings null and flags false.
     /// </summary>
     private long idContaFinanceira;
     private string codigo;
     private string denominacao;
     private TipoContaFinanceira tipo;
     private long idPessoaBanco;
     private bool participaFluxoCaixa;
     private bool exigeConciliacao;
     private bool permitePagamentoCheque;
     private string idFormularioCheque;
     private bool transitoria;
     private bool registroAtivo;
     private TipoIntegracaoConta tipoIntegracaoConta;
        public long IdContaFinanceira
        {
            get
            {
                return this.idContaFinanceira;
            }
        }

        public string Codigo
        {
            get
            {
                return this.codigo;
            }
        }

        public string Denominacao
        {
            get
            {
                return this.denominacao;
            }
        }

        /// <summary>
        /// Tipo and TipoIntegracaoConta are enums; in an empty instance they hold the member whose
        /// value is 0, if one exists.
        /// </summary>
        public TipoContaFinanceira Tipo
        {
            get
            {
                return this.tipo;
            }
        }

        public long IdPessoaBanco
        {
            get
            {
                return this.idPessoaBanco;
            }
        }

        public bool ParticipaFluxoCaixa
        {
            get
            {
                return this.participaFluxoCaixa;
            }
        }

        public bool ExigeConciliacao
        {
            get
            {
                return this.exigeConciliacao;
            }
        }

        public bool PermitePagamentoCheque
        {
            get
            {
                return this.permitePagamentoCheque;
            }
        }

        /// <summary>
        /// Form id is a string, unlike the other long ids.
        /// </summary>
        public string IdFormularioCheque
        {
            get
            {
                return this.idFormularioCheque;
            }
        }

        public bool Transitoria
        {
            get
            {
                return this.transitoria;
            }
        }

        public bool RegistroAtivo
        {
            get
            {
                return this.registroAtivo;
            }
        }

        public TipoIntegracaoConta TipoIntegracaoConta
        {
            get
            {
                return this.tipoIntegracaoConta;
            }
        }

        /// <summary>
        /// Constrói um 'ContaFinanceiraVO' baseada nas informações fornecidas
        /// </summary>
        /// <param name="idContaFinanceira">Identificador da conta financeira</param>
        /// <param name="codigo">Código da conta financeira</param>        
        /// <param name="denominacao">Denominação da conta financeira</param>
        /// <param name="tipo">Tipo da conta financeira</param>
        /// <param name="idPessoaBanco">Identificador da pessoa banco</param>
        /// <param name="participaFluxoCaixa">Indica se participa do fluxo de caixa</param>
        /// <param name="exigeConciliacao">Indica se a conta exige conciliação</param>
        /// <param name="permitePagamentoCheque">Indica se a conta exige permite pagamento com cheque</param>
        /// <param name="idFormularioCheque">Identificador do formulário cheque que a conta utiliza</param>
        /// <param name="transitoria">Indica se a conta é do tipo transitória</param>
        /// <param name="registroAtivo">Indica se o registro da conta financeira está ativo</param>
        /// <param name="tipoIntegracaoConta">Indica o tipo de integração da conta utilizada</param>
        public ContaFinanceiraVO(long idContaFinanceira, string codigo, string denominacao, TipoContaFinanceira tipo, long idPessoaBanco, bool participaFluxoCaixa, bool exigeConciliacao, bool permitePagamentoCheque, string idFormularioCheque, bool transitoria, bool registroAtivo, TipoIntegracaoConta tipoIntegracaoConta)
        {
            // Values are stored without validation; a cheque form id may be set while
            // PermitePagamentoCheque is false.
            this.idContaFinanceira = idContaFinanceira;
            this.codigo = codigo;
            this.denominacao = denominacao;
            this.tipo = tipo;
            this.idPessoaBanco = idPessoaBanco;
            this.participaFluxoCaixa = participaFluxoCaixa;
            this.exigeConciliacao = exigeConciliacao;
            this.permitePagamentoCheque = permitePagamentoCheque;
            this.idFormularioCheque = idFormularioCheque;
            this.transitoria = transitoria;
            this.registroAtivo = registroAtivo;
            this.tipoIntegracaoConta = tipoIntegracaoConta;
        }

        /// <summary>
        /// Constrói um 'ContaFinanceiraVO' vazio
        /// </summary>
        public ContaFinanceiraVO()
        {
        }
    }
}
