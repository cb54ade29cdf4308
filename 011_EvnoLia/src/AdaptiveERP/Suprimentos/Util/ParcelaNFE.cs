/*
 * Installment of an entry invoice, exposed through properties over private fields with no
 * validation. It is linked to the invoice by IdNotaFiscalEntrada, and NotaFiscalEntrada holds
 * these objects in ListaParcelas.
 */
using System;

namespace EvnoLia.AdaptiveERP.Suprimentos.Util
{
    [System.Serializable]
    public class ParcelaNFE
    {
        private long idParcelaNfe;
        /// <summary>
        /// Key of the owning invoice. It is a plain id, not a reference, so it must match
        /// NotaFiscalEntrada.IdNotaFiscalEntrada by value.
        /// </summary>
        private long idNotaFiscalEntrada;
        private long idTipoCobranca;
        private long numero;
        private DateTime vencimento;
        /// <summary>
        /// Valor, AcrescimoFinanceiro and DescontoFinanceiro are stored separately; no net amount
        /// is computed here.
        /// </summary>
        private decimal valor;
        private decimal acrescimoFinanceiro;
        private decimal descontoFinanceiro;
        private bool confirmado;
        /// <summary>
        /// IdTituloFinanceiro reads zero until assigned, whether or not Confirmado is true.
        /// </summary>
        private long idTituloFinanceiro;
        private string codigoBarras;

        public long IdParcelaNfe
        {
            get { return idParcelaNfe; }
            set { idParcelaNfe = value; }
        }

        public long IdNotaFiscalEntrada
        {
            get { return idNotaFiscalEntrada; }
            set { idNotaFiscalEntrada = value; }
        }

        public long IdTipoCobranca
        {
            get { return idTipoCobranca; }
            set { idTipoCobranca = value; }
        }

        public long Numero
        {
            get { return numero; }
            set { numero = value; }
        }

        /// <summary>
        /// Not nullable, so an installment never given a due date reads DateTime.MinValue.
        /// </summary>
        public DateTime Vencimento
        {
            get { return vencimento; }
            set { vencimento = value; }
        }

        public decimal Valor
        {
            get { return valor; }
            set { valor = value; }
        }

        public decimal AcrescimoFinanceiro
        {
            get { return acrescimoFinanceiro; }
            set { acrescimoFinanceiro = value; }
        }

        public decimal DescontoFinanceiro
        {
            get { return descontoFinanceiro; }
            set { descontoFinanceiro = value; }
        }

        public bool Confirmado
        {
            get { return confirmado; }
            set { confirmado = value; }
        }

        public long IdTituloFinanceiro
        {
            get { return idTituloFinanceiro; }
            set { idTituloFinanceiro = value; }
        }

        public string CodigoBarras
        {
            get { return codigoBarras; }
            set { codigoBarras = value; }
        }
    }
}
