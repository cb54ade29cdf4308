using System;

namespace EvnoLia.AdaptiveERP.Automacao.Util
{
    /// <summary>
    /// Classe responsavel por transportar informações de um Movimento de Numerario gerado em uma coleta de valor
    /// Cada coleta de valor pode ter um ou mais movimentos de numerario
    /// </summary>
    [Serializable()]
    public class MovimentoNumerarioColetaValor
    {
        // Se este movimento esta marcado ou nao para fazer alguma acao na tela.
        // Não precisa popular.
        public Boolean Marcado { get; set; }

        /// <summary>
        /// Identificador do movimento de numerario.
        /// Se a coleta e do tipo PDV, essa coluna traz o ID do movimento mestre de numerario.
        /// Se a coleta e do tipo retaguarda, essa coluna traz o ID do movimento detalhe de numerario;
        /// 
        /// No backoffice o ID do movimento de numerario esta na propriedade:
        /// MovimentoNumerario.IdMovimentoNumerario
        /// </summary>
        public Int64 IdMovimentoNumerario { get; set; }

        /// <summary>
        /// Numero do comprovante do movimento de numerario
        /// </summary>
        public Int64 NumeroComprovante { get; set; }

        /// <summary>
        /// Data do comprovante do movimento.
        /// </summary>
        public DateTime DataComprovante { get; set; }

        /// <summary>
        /// Tipo do movimento, nesse caso sera sempre entrada ou saida de valores
        /// Veja .TipoMovimentoNumerarioController.TipoMovimentoNumerario
        /// </summary>
        public Int64 TipoMovimento { get; set; }

        /// <summary>
        /// Titulo do tipo do movimento
        /// </summary>
        public String TituloTipoMovimento { get; set; }

        /// <summary>
        /// Valor total dos recebimentos do movimento.
        /// </summary>
        public decimal ValorMovimento { get; set; }

        /// <summary>
        /// Numerario do movimento
        /// É o numero de ordem do movimento no dia.
        /// </summary>
        public Int64 NumeroMovimento { get; set; }

        /// <summary>
        /// Situacao do movimento.
        /// Veja MovimentoNumerario.EMovimentoNumerarioSituacao
        /// </summary>
        public Int64 Situacao { get; set; }

        /// <summary>
        /// Titulo da situacao do movimento
        /// </summary>
        public String TituloSituacao { get; set; }

        /// <summary>
        /// Operador que operou o movimento de numerario
        /// </summary>
        public String Usuario { get; set; }
    }
}
