/*
 * Carries the values of one adjustment record keyed by IdArquivoTef: point-of-sale code, two
 * network strings, a debit/credit marker, adjustment code and name, adjustment and batch dates,
 * amount, batch number, reference month, document and bank account. Each property only reads or
 * writes its backing field. There are no checks, conversions or links between members, so any
 * consistency between them rests with whoever fills the object.
 */
using System;

namespace EvnoLia.AdaptiveERP.Financeiro.Util
{
    /// <summary>
    /// The attribute lets runtime serialization copy the private fields, so renaming or retyping a
    /// field changes the serialized form.
    /// </summary>
    [Serializable]
    public class AjustesArquivoTef
    {
        private long idArquivoTef;
        private String codigoPontoVenda;
        private String redeTef;
        private String redeTefSecundario;
        private String debitoCredito;
        private string codigoAjuste;
        private string denominacaoAjuste;
        /// <summary>
        /// Nullable, so a record may carry no adjustment date; DataLote is not nullable and reads
        /// DateTime.MinValue until set.
        /// </summary>
        private DateTime? dataAjuste;
        /// <summary>
        /// Stored exactly as given; nothing here ties its sign to DebitoCredito.
        /// </summary>
        private decimal valorAjuste;
        private DateTime dataLote;
        private string numeroLote;
        private string mesReferencia;
        private string documento;
        /// <summary>
        /// Numeric, so a bank code such as 033 is kept as 33, whereas Agencia and ContaCorrente are
        /// strings and keep leading zeros.
        /// </summary>
        private long banco;
        private string agencia;
        private string contaCorrente;

        /// <summary>
        /// Leaves the strings null, IdArquivoTef, Banco and ValorAjuste zero, DataAjuste null and
        /// DataLote at DateTime.MinValue; callers fill the record through the setters.
        /// </summary>
        public AjustesArquivoTef() { }

        public long IdArquivoTef
        {
            get { return idArquivoTef; }
            set { idArquivoTef = value; }
        }

        public string CodigoPontoVenda
        {
            get { return codigoPontoVenda; }
            set { codigoPontoVenda = value; }
        }

        public string RedeTef
        {
            get { return redeTef; }
            set { redeTef = value; }
        }

        public string RedeTefSecundario
        {
            get { return redeTefSecundario; }
            set { redeTefSecundario = value; }
        }

        public string DebitoCredito
        {
            get { return debitoCredito; }
            set { debitoCredito = value; }
        }

        public string CodigoAjuste
        {
            get { return codigoAjuste; }
            set { codigoAjuste = value; }
        }

        public string DenominacaoAjuste
        {
            get { return denominacaoAjuste; }
            set { denominacaoAjuste = value; }
        }

        public DateTime? DataAjuste
        {
            get { return dataAjuste; }
            set { dataAjuste = value; }
        }

        public decimal ValorAjuste
        {
            get { return valorAjuste; }
            set { valorAjuste = value; }
        }

        public DateTime DataLote
        {
            get { return dataLote; }
            set { dataLote = value; }
        }

        public string NumeroLote
        {
            get { return numeroLote; }
            set { numeroLote = value; }
        }

        public string MesReferencia
        {
            get { return mesReferencia; }
            set { mesReferencia = value; }
        }

        public string Documento
        {
            get { return documento; }
            set { documento = value; }
        }

        public long Banco
        {
            get { return banco; }
            set { banco = value; }
        }

        public string Agencia
        {
            get { return agencia; }
            set { agencia = value; }
        }

        public string ContaCorrente
        {
            get { return contaCorrente; }
            set { contaCorrente = value; }
        }
    }
}
