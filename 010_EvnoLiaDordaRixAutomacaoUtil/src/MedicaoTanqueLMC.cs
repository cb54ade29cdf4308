/*
 * Holds one tank's daily LMC measurement row: opening stock, receipts, sales, transfers in and
 * out, book and physical closing stock, losses and gains and their totals, plus the movement's
 * status and note. Apart from QuantidadeDiasUltimoMovimento, every member is an auto-property.
 */
using System;

namespace EvnoLia.AdaptiveERP.Automacao.Util
{
    [Serializable]
    public class MedicaoTanqueLMC
    {
        /// <summary>
        /// Backing field for the only property with logic.
        /// </summary>
        long quantidadeDiasUltimoMovimento;

        public bool Marcado { get; set; }
        public string Lmc { get; set; }
        public string Combustivel { get; set; }
        public DateTime DataMovimento { get; set; }
        public long IdMovimentoLMC { get; set; }
        public long IdTanque { get; set; }
        public long NumeroTanque { get; set; }
        public decimal EstoqueAbertura { get; set; }
        public decimal TotalRecebido { get; set; }
        public decimal VendaDia { get; set; }
        public decimal EntradaTransferencia { get; set; }
        public decimal SaidaTransferencia { get; set; }
        public decimal EstoqueEscritural { get; set; }
        public decimal EstoqueFisicoFechamento { get; set; }
        public decimal Perda { get; set; }
        public decimal Sobra { get; set; }
        public decimal DevolucaoCompra { get; set; }
        public decimal PerdaTotal { get; set; }
        public decimal SobraTotal { get; set; }
        public string ObservacaoMovimentoLMC { get; set; }
        public long SituacaoMovimentoLMC { get; set; }
        public string TituloSituacaoMovimentoLMC { get; set; }
        public long QuantidadeDiasUltimoMovimento 
        { 
            get 
            {
                // Zero or negative values, including the unset default, read back as 1. Storing 0
                // or -3 returns 1, while storing 5 returns 5.
                if (quantidadeDiasUltimoMovimento > 0)
                    return quantidadeDiasUltimoMovimento;
                return 1; 
            } 
            set 
            {
                // Stores the raw value unchanged; the clamp is applied only when the value is
                // read.
                quantidadeDiasUltimoMovimento = value; 
            } 
        }
        public long QuantidadeDiasLMC { get; set; }
    }
}
