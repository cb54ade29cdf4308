using System;

namespace EvnoLia.AdaptiveERP.Automacao.Util
{
    /// <summary>
    /// Classe responsavel por transportar informações de um movimento efetuado em uma coleta de valores
    /// </summary>
    [Serializable()]
    public class MovimentoColetaValor
    {
        // Se este movimento esta marcado ou nao para fazer alguma acao na tela.
        // Não precisa popular.
        public Boolean Marcado { get; set; }

        // ID da coleta de valor
        // No objeto de negocio de backoffice ColetaValor.IdColetaValor
        public Int64 IdColetaValor { get; set; }

        /// <summary>
        /// Identificador do movimento de numerario.
        /// O ID do movimento de numerario esta na coluna:
        /// COLETA_VALOR_MOV.ID_MOVIMENTO_NUMERARIO_MTR
        /// </summary>
        public Int64 IdMovimentoNumerarioTerminal { get; set; }

        /// <summary>
        /// Numero do comprovante do movimento de numerario
        /// COLETA_VALOR_MOV.NUMERO_COMPROVANTE
        /// </summary>
        public Int64 NumeroComprovante { get; set; }

        /// <summary>
        /// Numero do documento relacionado ao movimento de numerario
        /// COLETA_VALOR_MOV.NUMERO_DOCUMENTO
        /// </summary>
        public String NumeroDocumento { get; set; }

        /// <summary>
        /// Data do comprovante do movimento.
        /// COLETA_VALOR_MOV.DATA_COMPROVANTE
        /// </summary>
        public DateTime DataComprovante { get; set; }

        /// <summary>
        /// Tipo do movimento efetuado          
        /// COLETA_VALOR_MOV.TIPO
        /// </summary>
        public Int64 TipoMovimento { get; set; }

        /// <summary>
        /// Valor total dos recebimentos do movimento.
        /// COLETA_VALOR_MOV.VALOR
        /// </summary>
        public decimal ValorMovimento { get; set; }

        /// <summary>
        /// Conferência do Montante do movimento conforme a contagem efetuada
        /// COLETA_VALOR_MOV.VALOR_CONFERENCIA
        /// </summary>
        public decimal ValorConferencia { get; set; }

        /// <summary>
        /// Diferença do Montante do movimento conforme a contagem efetuada
        /// COLETA_VALOR_MOV.VALOR_DIFERENCA
        /// </summary>
        public decimal ValorDiferenca { get; set; }

        /// <summary>
        /// Situação da conferência da coleta de valores
        /// COLETA_VALOR_MOV.SITUACAO_CONFERENCIA_COLETA
        /// Veja .ColetaValorConferenciaController.EColetaValorConferenciaController
        /// </summary>
        public Int64 SituacaoConferenciaColeta { get; set; }

        /// <summary>
        /// Observação sobre a diferença
        /// COLETA_VALOR_MOV.OBSERVACAO
        /// </summary>
        public String Observacao { get; set; }
    }
}
