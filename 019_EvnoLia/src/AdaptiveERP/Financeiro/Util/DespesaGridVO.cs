/*
 * Grid row for an expense entry whose data is fixed at construction. Marcado is the one settable
 * field, so a list can tick rows while the values stay as loaded.
 */
using System;

namespace EvnoLia.AdaptiveERP.Financeiro.Util
{
    [Serializable]
    public class DespesaGridVO
    {
        /// <summary>
        /// Not a constructor parameter; it starts false on every new row.
        /// </summary>
        private bool marcado;
        public bool Marcado
        {
            get { return marcado; }
            set { marcado = value; }
        }

        /// <summary>
        /// Exposed as ID. Unlike ChequeDepositoVO, this class does not override Equals, so two rows
        /// with the same id are still distinct objects in a list.
        /// </summary>
        private long id;
        public long ID
        {
            get { return id; }
        }

        private string empresa;
        public string Empresa
        {
            get { return empresa; }
        }

        private DateTime data;
        public DateTime Data
        {
            get { return data; }
        }

        private decimal valor;
        public decimal Valor
        {
            get { return valor; }
        }

        private string tipo;
        public string Tipo
        {
            get { return tipo; }
        }

        private string documento;
        public string Documento
        {
            get { return documento; }
        }

        private string fornecedor;
        public string Fornecedor
        {
            get { return fornecedor; }
        }

        private string usuarioLancamento;
        public string UsuarioLancamento
        {
            get { return usuarioLancamento; }
        }

        private string observacao;
        public string Observacao
        {
            get { return observacao; }
        }

        #region Construtores
        /// <summary>
        /// Takes nine values in field order, six of them strings. Passing documento and fornecedor
        /// swapped, for example, compiles and stores them in the wrong columns.
        /// </summary>
        public DespesaGridVO(
            long id,
            string empresa,
            DateTime data,
            decimal valor,
            string tipo,
            string documento,
            string fornecedor,
            string usuarioLancamento,
            string observacao)
        {
            this.id = id;
            this.empresa = empresa;
            this.data = data;
            this.valor = valor;
            this.tipo = tipo;
            this.documento = documento;
            this.fornecedor = fornecedor;
            this.usuarioLancamento = usuarioLancamento;
            this.observacao = observacao;
        }
        #endregion
    }
}
