/*
 * Two serializable grid rows. ChequeEmitidoVO is a cheque line fixed at construction except for
 * its Marcado tick. TituloChequeEmitido is a fully settable title line linked to cheques, with
 * nullable emission and settlement dates.
 */
using System;

namespace EvnoLia.AdaptiveERP.Financeiro.Util
{
    [Serializable]
    public class ChequeEmitidoVO
    {
        /// <summary>
        /// The only field with a setter, so a grid can tick or untick a row while the cheque data
        /// stays as built.
        /// </summary>
        private bool marcado;
        public bool Marcado
        {
            get { return marcado; }
            set { marcado = value; }
        }
        
        private long idChequeEmitido;
        public long IdChequeEmitido
        {
            get { return idChequeEmitido; }
        }

        private DateTime dataEmissao;
        public DateTime DataEmissao
        {
            get { return dataEmissao; }
        }

        private long numero;
        public long Numero
        {
            get { return numero; }
        }

        private long idContaFinanceira;
        public long IdContaFinanceira
        {
            get { return idContaFinanceira; }
        }

        private string contaFinanceira;
        public string ContaFinanceira
        {
            get { return contaFinanceira; }
        }

        private long idUsuarioResponsavel;
        public long IdUsuarioResponsavel
        {
            get { return idUsuarioResponsavel; }
        }

        private string usuarioResponsavel;
        public string UsuarioResponsavel
        {
            get { return usuarioResponsavel; }
        }

        private string situacao;
        public string Situacao
        {
            get { return situacao; }
        }

        /// <summary>
        /// Takes the tick state first and then every value in field order. The arguments are
        /// positional, so swapping any of the long values, such as numero and idContaFinanceira,
        /// compiles but stores them in the wrong fields.
        /// </summary>
        public ChequeEmitidoVO(bool marcado, long idChequeEmitido, DateTime dataEmissao, long numero, long idContaFinanceira, string contaFinanceira, long idUsuarioResponsavel, string usuarioResponsavel, string situacao)
        {
            this.marcado = marcado;
            this.idChequeEmitido = idChequeEmitido;
            this.dataEmissao = dataEmissao;
            this.numero = numero;
            this.idContaFinanceira = idContaFinanceira;
            this.contaFinanceira = contaFinanceira;
            this.idUsuarioResponsavel = idUsuarioResponsavel;
            this.usuarioResponsavel = usuarioResponsavel;
            this.situacao = situacao;
        }
    }

    /// <summary>
    /// Auto-properties only. DataEmissao and DataLiquidacao are nullable, so a title without those
    /// dates reads null, and Marcado starts false.
    /// </summary>
    [Serializable]
    public class TituloChequeEmitido
    {
		#region Propriedades

        public bool Marcado { get; set; }
        public long IdTituloFinanceiro { get; set; }
        public string Empresa { get; set; }
        public string NumeroTitulo { get; set; }
        public decimal ValorTitulo { get; set; }
        public DateTime? DataEmissao { get; set; }
        public DateTime? DataLiquidacao { get; set; }
        public string Codigo { get; set; }
        public string Nome { get; set; }
        public string Conta { get; set; }
        public string Natureza { get; set; }
        public string DocumentoEspecieLiquidacao { get; set; }

        #endregion
    }
}
