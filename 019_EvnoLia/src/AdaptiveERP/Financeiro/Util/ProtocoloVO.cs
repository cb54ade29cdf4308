/*
 * Stores one document row as private fields. Each field is exposed by a property that reads and
 * writes it with no check or conversion, so the values hold exactly what callers set.
 */
using System;

namespace EvnoLia.AdaptiveERP.Financeiro.Util
{
    #pragma warning disable CS1591
    
    /// <summary>
    /// One row of a document protocol list. Marcado holds the row's selection in the list, and
    /// DataLiquidacao stays null until the document is settled.
    /// </summary>
    [Serializable()]
    public class ProtocoloVO
    {
        private bool marcado;
        private long idDocumento;
        private String tipoMovimento;
        private DateTime dataDocumento;
        private DateTime? dataLiquidacao;
        private long idPessoa;
        private String codigo;
        private String nome;
        private String cnpjCpf;
        private Decimal valorDocumento;
        private String observacao;
        /// <summary>
        /// TipoDocumento is a numeric code while TipoMovimento is kept as text. Nothing in this
        /// class ties the two together.
        /// </summary>
        private long tipoDocumento;

        /// <summary>
        /// bool defaults to false, so a newly built row starts unmarked.
        /// </summary>
        public bool Marcado { get => marcado; set => marcado = value; }
        public long IdDocumento { get => idDocumento; set => idDocumento = value; }
        public String TipoMovimento { get => tipoMovimento; set => tipoMovimento = value; }
        /// <summary>
        /// Unlike DataLiquidacao, DataDocumento cannot be null and reads DateTime.MinValue until it
        /// is set.
        /// </summary>
        public DateTime DataDocumento { get => dataDocumento; set => dataDocumento = value; }
        public DateTime? DataLiquidacao { get => dataLiquidacao; set => dataLiquidacao = value; }
        public long IdPessoa { get => idPessoa; set => idPessoa = value; }
        public String Codigo { get => codigo; set => codigo = value; }
        public String Nome { get => nome; set => nome = value; }
        public String CnpjCpf { get => cnpjCpf; set => cnpjCpf = value; }
        /// <summary>
        /// ValorDocumento is a decimal, so amounts keep exact cents with no binary rounding.
        /// </summary>
        public Decimal ValorDocumento { get => valorDocumento; set => valorDocumento = value; }
        public String Observacao { get => observacao; set => observacao = value; }
        public long TipoDocumento { get => tipoDocumento; set => tipoDocumento = value; }
    }
}
