using System;

namespace EvnoLia.AdaptiveERP.Automacao.Util
{
    /// <summary>
    /// Classe responsável por representar o Bico de Combustível da Automação Comercial
    /// </summary>
    [Serializable()]
    public class BicoCombustivel
    {

        /// <summary>
        /// Properties start at defaults: ids 0, strings null, prices 0.
        /// </summary>
        public BicoCombustivel()
        { }

        public long IdEmpresa { get; set; }
        
        public long IdItem { get; set; }

        public long NivelPreco { get; set; }

        public long IdBicoCombustivel { get; set; }

        public Boolean Marcado { get; set; }

        /// <summary>
        /// Terminal server name as text, not an id.
        /// </summary>
        public string ServidorTerminal { get; set; }

        public long Numero { get; set; }

        public string DenominacaoBicoCombustivel { get; set; }

        public string Tanque { get; set; }

        public string Combustivel { get; set; }

        // Preco como informado na Retaguarda / PDV
        public decimal PrecoBico { get; set; }

        // Preco que foi informado pelo operador do posto e que sera salvo no PDV
        // pois esta aguardando a Retaguarda enviar em um fluxo de TPV
        public decimal PrecoNovo { get; set; }
    }
}
