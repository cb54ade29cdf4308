using System;

namespace EvnoLia.AdaptiveERP.Automacao.Util
{
    /// <summary>
    /// Classe responsável por representar os principais dados de itens de venda
    /// com condição de venda aplicada na Automação Comercial
    /// </summary>
    [Serializable()]
    public class ItemVendaCondicaoAplicada
    {

        /// <summary>
        /// Empresa do posto 
        /// </summary>
        public long IdEmpresa { get; set; }

        /// <summary>
        /// Titulo da empresa do posto
        /// </summary>
        public string Empresa { get; set; }

        /// <summary>
        /// Cliente da venda
        /// </summary>
        public string Cliente { get; set; }

        /// <summary>
        /// Titulo do item de venda 
        /// </summary>
        public string Item { get; set; }

        /// <summary>
        /// Numero do cupom que teve a venda do produto 
        /// </summary>
        public long NumeroCupom { get; set; }

        /// <summary>
        /// Data Hora do cupom 
        /// </summary>
        public DateTime DataCupom { get; set; }

        /// <summary>
        /// Desconto do item 
        /// </summary>
        public decimal Desconto { get; set; }

        /// <summary>
        /// Acrescimo do item
        /// </summary>
        public decimal Acrescimo { get; set; }

    }
}
