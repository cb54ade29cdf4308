/*
 * Holds an item's tax setup as plain long identifiers: CST and taxation for entry and exit, and
 * PIS and COFINS exit settings. It also holds two special-rate taxations and five CFOPs, one for
 * each kind of operation.
 */
using System;

namespace EvnoLia.AdaptiveERP.Fiscal.Util
{
    [Serializable]
    public class ItemFiscal
    {
        public long IdItem { get; set; }

        public long IdCstEntrada { get; set; }
        public long IdCstSaida { get; set; }
        public long IdTributacaoEntrada { get; set; }
        public long IdTributacaoSaida { get; set; }
        public long IdCstPisSaida { get; set; }
        public long IdTributacaoPisSaida { get; set; }
        public long IdCstCofinsSaida { get; set; }
        public long IdTributacaoCofinsSaida { get; set; }
        public long IdTributacaoAliquotaVendaConsumidor { get; set; }
        public long IdTributacaoAliquotaFCP { get; set; }
        public long IdCFOPEntradaTransferencia { get; set; }
        public long IdCFOPSaidaMesmaUF { get; set; }
        public long IdCFOPSaidaOutraUF { get; set; }
        public long IdCFOPSaidaForaEstado { get; set; }
        public long IdCFOPSaidaTransferencia { get; set; }

        /// <summary>
        /// No field is nullable, so any identifier the caller leaves unset stays 0.
        /// </summary>
        public ItemFiscal() { }
    }
}
