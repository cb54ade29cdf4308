/*
 * Describes a stock movement type as a fixed set of values. The constructor fills all six fields,
 * and the properties expose them without setters.
 */
using System;

namespace EvnoLia.AdaptiveERP.Fiscal.Util
{
    [Serializable]
    public class TipoMovimentoEstoque
    {
        /// <summary>The CFOP's stock movement code (CfopVO.TipoMovimentoEstoque) that moves stock in and out.</summary>
        public const long MovimentaEntradaSaidaEstoque = 1;

        private long idTipoMovimentoEstoque;
        private string denominacao;
        private long entradaSaida;
        private bool movimentoAutomatico;
        private bool compoeCalculoDemanda;
        private bool registroAtivo;

        /// <summary>
        /// The properties are getter-only, but the backing fields are not declared readonly. Code
        /// inside this class could still change a value after construction.
        /// </summary>
        public long IdTipoMovimentoEstoque { get => idTipoMovimentoEstoque; }//readonly
        public string Denominacao { get => denominacao; }//readonly
        public long EntradaSaida { get => entradaSaida; }//readonly
        public bool MovimentoAutomatico { get => movimentoAutomatico; }//readonly
        public bool CompoeCalculoDemanda { get => compoeCalculoDemanda; }//readonly
        public bool RegistroAtivo { get => registroAtivo; }//readonly

        /// <summary>
        /// Every field must be supplied at construction, and no parameterless constructor exists.
        /// Strings are kept as given, null included.
        /// </summary>
        public TipoMovimentoEstoque(
            long idTipoMovimentoEstoque, 
            string denominacao, 
            long entradaSaida, 
            bool movimentoAutomatico, 
            bool compoeCalculoDemanda, 
            bool registroAtivo)
        {
            this.idTipoMovimentoEstoque = idTipoMovimentoEstoque;
            this.denominacao = denominacao;
            this.entradaSaida = entradaSaida;
            this.movimentoAutomatico = movimentoAutomatico;
            this.compoeCalculoDemanda = compoeCalculoDemanda;
            this.registroAtivo = registroAtivo;
        }
    }
}
