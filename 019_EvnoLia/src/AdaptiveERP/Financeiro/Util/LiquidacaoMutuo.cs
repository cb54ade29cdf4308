/*
 * Carries the data for one settlement: the paying and settling account ids, date, amount, kind id,
 * document, an optional post-dated date, a note, and the list of Mutuo records it covers. It has
 * no checks, since every property reads and writes its backing field directly, so any value,
 * including negative amounts or null strings, passes through unchanged.
 */
using System;
using System.Collections.Generic;

namespace EvnoLia.AdaptiveERP.Financeiro.Util
{
    [Serializable]
    public class LiquidacaoMutuo
    {
        long idContaPagamento;

        public long IdContaPagamento
        {
            get { return idContaPagamento; }
            set { idContaPagamento = value; }
        }

        long idContaLiquidacao;

        public long IdContaLiquidacao
        {
            get { return idContaLiquidacao; }
            set { idContaLiquidacao = value; }
        }

        DateTime dataLiquidacao;

        public DateTime DataLiquidacao
        {
            get { return dataLiquidacao; }
            set { dataLiquidacao = value; }
        }

        decimal valorLiquidado;

        public decimal ValorLiquidado
        {
            get { return valorLiquidado; }
            set { valorLiquidado = value; }
        }

        long idEspecieLiquidacao;

        public long IdEspecieLiquidacao
        {
            get { return idEspecieLiquidacao; }
            set { idEspecieLiquidacao = value; }
        }

        string documentoLiquidacao;

        public string DocumentoLiquidacao
        {
            get { return documentoLiquidacao; }
            set { documentoLiquidacao = value; }
        }

        DateTime? predatadoLiquidacao;

        public DateTime? PredatadoLiquidacao
        {
            get { return predatadoLiquidacao; }
            set { predatadoLiquidacao = value; }
        }

        string observacaoLiquidacao;

        public string ObservacaoLiquidacao
        {
            get { return observacaoLiquidacao; }
            set { observacaoLiquidacao = value; }
        }

        /// <summary>
        /// Starts as an empty list, so ListaMutuo is non-null on a new instance; the setter
        /// replaces the list reference with whatever is assigned, null included.
        /// </summary>
        List<Mutuo> mutuos = new List<Mutuo>();

        public List<Mutuo> ListaMutuo
        {
            get { return mutuos; }
            set { mutuos = value; }
        }
    }
}
