using System;

namespace EvnoLia.AdaptiveERP.Automacao.Util
{
    /// <summary>
    /// Representa um item de Condicao de venda com Desconto ou Acrescimo
    /// </summary>
    [Serializable()]
    public class ItensCondicaoVenda
    {
        /// <summary>
        /// Campo da classe para se marcado ou nao na listagem de Desconto ou Acrescimo
        /// </summary>
        private bool marcado;

        /// <summary>
        /// Propriedade para se marcado ou nao na lista de Desconto ou Acrescimo
        /// </summary>
        public bool Marcado
        {
            // Plain field-backed get/set for a screen selection flag; it does not affect business
            // data.
            get
            {
              return this.marcado;
            }
            set
            {
              this.marcado = value;
            }
        }

        /// <summary>
        /// Id do item relacionado a condicao de venda
        /// </summary>
        private long idItem;

        /// <summary>
        /// Id do item de Desconto e acrescimo relacionado
        /// </summary>
        public long IdItem
        {
            get
            {
                return this.idItem;
            }
            set
            {
                this.idItem = value;
            }
        }

        /// <summary>
        /// Numero do Item relacionado no Desconto ou Acrescimo
        /// </summary>
        private long numero;

        /// <summary>
        /// Propriedade para definir o Numero 
        /// </summary>
        public long Numero
        {
            get
            {
                return this.numero;
            }
            set
            {
                this.numero = value;
            }
        }

        /// <summary>       
        /// Campo para Denominacao do Item do Desconto ou Acrescimo
        /// </summary>
        private string denominacaoItem;

        /// <summary>
        /// Propriedade para carregar a Denominacao do Item do Desconto ou Acrescimo
        /// </summary>
        public string DenominacaoItem
        {
            get 
            {
                return this.denominacaoItem;
            }
            set
            {
                this.denominacaoItem = value;
            }
        }

        /// <summary>
        /// Codigo do item relacionado no desconto ou acrescimo
        /// </summary>
        private string codigoItem;

        /// <summary>
        /// Propriedade para carregar o codigo do item relacionado no desconto ou acrescimo
        /// </summary>
        public string CodigoItem
        {
            get
            {
                return this.codigoItem;
            }
            set
            {
                this.codigoItem = value;
            }
        }
        /// <summary>
        /// Campo para informar que pode ou não mostra a tela
        /// </summary>        
        private bool visible;
        
        /// <summary>
        /// Propriedade para habilitar a visiblidade da tela de Item Desconto Acrescimo
        /// </summary>
        public bool Visible
        {
            // Controls whether the desconto/acrescimo item screen shows; it is separate from
            // Marcado.
            get
            {
                return this.visible;
            }
            set
            {
                this.visible = value;
            }
        }
    }
}
