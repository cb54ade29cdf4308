/*
 * An immutable record, fixed at construction, whose equality and hash code depend on Id alone, so
 * two instances with the same Id but different Valor or Numero count as the same entry in sets and
 * dictionaries.
 */
using System;

namespace EvnoLia.AdaptiveERP.Automacao.Util
{
    [Serializable()]
    public class ValeCredito
    {
        private long id;
        private DateTime emissao;
        private string contaFinanceira;
        /// <summary>
        /// A string, unlike the long cheque number in ChequeTroco.
        /// </summary>
        private string numero;
        private decimal valor;

        public long Id
        {
            get { return id; }
        }

        public DateTime Emissao
        {
            get { return emissao; }
        }

        public string ContaFinanceira
        {
            get { return contaFinanceira; }
        }

        public string Numero
        {
            get { return numero; }
        }


        public decimal Valor
        {
            get { return valor; }
        }

        public ValeCredito(long id, DateTime emissao, string contaFinanceira, string numero, decimal valor)
        {
            this.id = id;
            this.emissao = emissao;
            this.contaFinanceira = contaFinanceira;
            this.numero = numero;
            this.valor = valor;
        }

        //Esta função compara dois objetos do tipo ValeCredito através do Id
        public override bool Equals(object obj)
        {
            // The as cast yields null for null or any unrelated type, so those compare unequal
            // instead of throwing.
            ValeCredito outro = obj as ValeCredito;
            return outro != null && outro.Id == this.Id;
        }

        public override int GetHashCode()
        {
            return this.Id.GetHashCode();
        }
    }
}
