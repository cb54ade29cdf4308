using System;

namespace EvnoLia.AdaptiveERP.Automacao.Util
{
    /// <summary>
    /// Classe responsável por encapsular os principais dados de autorizações de venda
    /// </summary>
    [Serializable()]
    public class AutorizacaoVendaVo
    {
        /// <summary>
        /// Idenficador da autorização de venda
        /// </summary>
        public long IdAutorizacaoVenda { get; set; }

        /// <summary>
        /// Guid da autorização de venda
        /// </summary>
        public string GuidAutorizacaoVenda { get; set; }

        /// <summary>
        /// Tipo da autorização. Veja TipoAutorizacaoVendaController.TipoAutorizacaoVenda
        /// </summary>
        public long TipoAutorizacao { get; set; }

        /// <summary>
        /// Idenficador do cliente que recebeu a autorização de venda
        /// </summary>
        public long IdCliente { get; set; }

        /// <summary>
        /// Identificador do veículo associado a autorização de venda 
        /// Somente se TipoAutorizacao = 2-Aut. com Veículo
        /// </summary>
        public long? IdVeiculoCliente { get; set; }

        /// <summary>
        /// Número da autorização de venda
        /// </summary>
        public long Numero { get; set; }

        /// <summary>
        /// Situação da autorização de venda. Veja AUTORIZACAO_VENDA_SITUACAO.SITUACAO_ABERTA
        /// </summary>
        public long Situacao { get; set; }

        /// <summary>
        /// Início da vigência da autorização de venda
        /// </summary>
        public DateTime InicioValidade { get; set; }

        /// <summary>
        /// Fim da vigência da autorização de venda
        /// </summary>
        public DateTime FimValidade { get; set; }

        /// <summary>
        /// Valor da autorização de venda
        /// </summary>
        public decimal ValorAutorizacao { get; set; }

        /// <summary>
        /// Litragem da autorização de venda
        /// </summary>
        public decimal LitragemAutorizacao { get; set; }



    }
}
