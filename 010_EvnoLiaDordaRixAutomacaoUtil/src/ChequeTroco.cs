/*
 * Holds one cheque record whose id, date, account, number and type are fixed at construction,
 * while Valor and Selecionado can still be changed afterwards. Equals and GetHashCode use Id
 * alone, so instances act as one entry per Id in sets and dictionaries even after their mutable
 * values change.
 */
using System;

namespace EvnoLia.AdaptiveERP.Automacao.Util
{
    [Serializable()]
    public class ChequeTroco
    {
        private long id;
        /// <summary>
        /// Starts false, only the setter changes it, and it plays no part in equality.
        /// </summary>
        private bool selecionado = false;
        private DateTime emissao;
        private string contaFinanceira;
        private long numero;
        private decimal valor;
        private TipoValorEnum tipoValor;

        public long Id
        {
            get { return id; }
        }

        public bool Selecionado
        {
            get { return selecionado; }
            set { selecionado = value; }
        }

        public DateTime Emissao
        {
            get { return emissao; }
        }

        public string ContaFinanceira
        {
            get { return contaFinanceira; }
        }

        public long Numero
        {
            get { return numero; }
        }

        public decimal Valor
        {
            get { return valor; }
            set { valor = value; }
        }

        public TipoValorEnum TipoValor
        {
            get { return tipoValor; }
        }

        public string TipoValorLabel
        {
            get
            {
                // Maps the nested enum to display text; any other value, including the default 0,
                // gives an empty string.
                switch (tipoValor)
                {
                    case TipoValorEnum.PreDefinido: return "Pré-Definido";
                    case TipoValorEnum.PosDefinido: return "Pós-Definido";
                    default: return String.Empty;
                }
            }
        }

        public ChequeTroco(long id, DateTime emissao, string contaFinanceira, long numero, decimal valor, long tipoValor)
        {
            this.id = id;
            this.emissao = emissao;
            this.contaFinanceira = contaFinanceira;
            this.numero = numero;
            this.valor = valor;
            // The cast accepts any long without a check, so an input of 3 is stored as 3 and
            // TipoValorLabel then returns an empty string.
            this.tipoValor = (TipoValorEnum)tipoValor;
        }

        //Esta função compara dois objetos do tipo ChequeTroco através do Id
        public override bool Equals(object obj)
        {
            ChequeTroco outro = obj as ChequeTroco;
            return outro != null && outro.Id == this.Id;
        }

        public override int GetHashCode()
        {
            return this.Id.GetHashCode();
        }

        public enum TipoValorEnum : long
        {
            PreDefinido = 1,
            PosDefinido = 2
        }
    }
}
