using System;

namespace EvnoLia.AdaptiveERP.Automacao.Util
{
    /// <summary>
    /// Classe responsável por representar o histórico de alteração de 
    /// preços de Combustível na Automação Comercial
    /// </summary>
    [Serializable()]
    public class AlteracaoPrecoVenda
    {

        /// <summary>
        /// Plain history entry with no checks; PrecoAnterior and PrecoAtual may be equal or zero.
        /// </summary>
        public AlteracaoPrecoVenda() 
        { }

        /// <summary>
        /// Data da alteração de preço
        /// </summary>
        public DateTime DataAlteracao { get; set; }
        /// <summary>
        /// Usuário responsável pela alteração do preço
        /// </summary>
        public string Usuario { get; set; }
        /// <summary>
        /// Preço anterior do combustível
        /// </summary>
        public decimal PrecoAnterior { get; set; }
        /// <summary>
        /// Preço atual do combustível
        /// </summary>
        public decimal PrecoAtual { get; set; }


    }
}
