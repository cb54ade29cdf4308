using System;

namespace EvnoLia.AdaptiveERP.Automacao.Util
{
    /// <summary>
    /// Classe de dominio para controlar a parte Global 
    /// </summary>
    [Serializable()]
    public class CondicaoVendaGlobal
    {
        /// <summary>
        /// Enumerador com descritores dos Tipos de alter preco
        /// </summary>
        public enum TipoCondicaoItem : Int64
        {
            /// <summary>
            /// Codes start at 11; TipoCondicaoItem values are stored as Int64 and compared as
            /// numbers elsewhere, so existing values must not be renumbered.
            /// </summary>
            PrecoFixo = 11,
            DescontoPercentual = 12,
            AcrescimoPercentual = 13,
            DescontoValor = 14,
            AcrescimoValor = 15,
            FaixaPreco = 16
        }

        /// <summary>
        /// Se esta marcado na lista de condicoes 
        /// </summary>
        public bool Marcado { get; set; }

        /// <summary>
        /// Id da condicao de venda
        /// </summary>
        public long Id { get; set; }

        /// <summary>
        /// Codigo da Condicao de Venda
        /// </summary>
        public string Codigo { get; set; }

        /// <summary>
        /// Codigo do Cliente relacionado
        /// </summary>
        public string CodigoCliente { get; set; }

        /// <summary>
        /// Nome do cliente 
        /// </summary>
        public string NomeCliente { get; set; }

        /// <summary>
        /// Classe de cliente relacionada
        /// </summary>
        public string ClasseCliente { get; set; }

        /// <summary>
        /// Codigo do Item
        /// </summary>
        public string CodigoItem { get; set; }
        /// <summary>
        /// Denominacao do Item 
        /// </summary>
        public string DenominacaoItem { get; set; }

        /// <summary>
        /// Categoria de Item relacionada
        /// </summary>
        public string CategoriaItem { get; set; }

        /// <summary>
        /// Denominacao da Empresa
        /// </summary>
        public string Empresa { get; set; }

        /// <summary>
        /// Codigo Empresa
        /// </summary>
        public long IdEmpresa { get; set; }

        /// <summary>
        /// Nome do Grupo Empresa
        /// </summary>
        public string GrupoEmpresa { get; set; }

        /// <summary>
        /// Tipo de Recebimento
        /// </summary>
        public string TipoRecebimento { get; set; }

        /// <summary>
        /// Forma de Recebimento
        /// </summary>
        public string FormaRecebimento { get; set; }

        /// <summary>
        /// Prioridade
        /// </summary>
        public long Prioridade { get; set; }

        /// <summary>
        /// Valor da Porcentagem relacionada ao Preco
        /// </summary>
        public decimal ValorPorcentagemCondicao { get; set; }
        /// <summary>
        /// Preco minimo para ser aplicado
        /// </summary>
        public decimal PrecoMinimo { get; set; }

        /// <summary>
        /// Preco maximo para ser aplicado
        /// </summary>
        public decimal PrecoMaximo { get; set; }

        /// <summary>
        /// Quantidade minima para o item para ser aplicado a condicao
        /// </summary>
        public long QuantidadeMinima { get; set; }

        /// <summary>
        /// Nivel de preco para aplicacao da condicao para merito do desconto e acrescimo
        /// </summary>
        public string NivelPreco { get; set; }

        /// <summary>
        /// Nivel de preco para aplicacao da condicao para merito do desconto e acrescimo
        /// int representado do campo acima
        /// </summary>
        public long NivelPrecoInt { get; set; }

        /// <summary>
        /// Para efeito que foi alterado algum valor na condicao de venda para enviar para
        /// os terminais, como as outras propriedades nao conseguem indicar isso, vamos colocar
        /// essa para indicar que houve alteracao. Nao precisa de Enum pois o valor dela apenas
        /// pode estar com TRUE ou FALSE
        /// </summary>
        public bool Alterado { get; set; }

        /// <summary>
        /// Informa a data da Alteracao na condicao de venda
        /// </summary>
        public DateTime? DataAlteracao { get; set; }

    }
}
