/*
 * A serializable record with a header and a list of ItemPedidoCompra. The header holds supplier
 * fields, two dates, day-like counts, a numeric status and the boolean
 * UsuarioComPermissaoParaConfirmar. It can be built in one call with the full constructor, or
 * field by field from the parameterless one. Either way the item list starts as null and must be
 * assigned through ListaItem. Properties pass values straight through with no checks.
 */
using System;
using System.Collections.Generic;

namespace EvnoLia.AdaptiveERP.Suprimentos.Util
{
    [Serializable]
    public class PedidoCompra
    {
        private long idPedidoCompra;
        private long idEmpresa;
        private long numeroPedido;
        /// <summary>
        /// Nullable, so a record can exist without a supplier id. Only the setter can make it null,
        /// since the constructor takes a plain long.
        /// </summary>
        private Nullable<long> idFornecedor;
        private String codigoFornecedor;
        private String nomeFornecedor;
        /// <summary>
        /// With the parameterless constructor, this field and dataEntrega stay at DateTime.MinValue
        /// until set.
        /// </summary>
        private DateTime emissao;
        private long validade;
        private long prazoPagamento;
        private String observacao;
        /// <summary>
        /// A bare number, and the class places no limit on which values are allowed.
        /// </summary>
        private long situacao;
        /// <summary>
        /// Null unless assigned through ListaItem, because neither constructor creates a list.
        /// </summary>
        private List<ItemPedidoCompra> listaItem;
        private DateTime dataEntrega;
        private bool usuarioComPermissaoParaConfirmar;

        public long IdPedidoCompra
        {
            get { return idPedidoCompra; }
            set { idPedidoCompra = value; }
        }
        public long IdEmpresa
        {
            get { return idEmpresa; }
            set { idEmpresa = value; }
        }
        public long NumeroPedido
        {
            get { return numeroPedido; }
            set { numeroPedido = value; }
        }
        public Nullable<long> IdFornecedor
        {
            get { return idFornecedor; }
            set { idFornecedor = value; }
        }
        public String CodigoFornecedor
        {
            get { return codigoFornecedor; }
            set { codigoFornecedor = value; }
        }
        public String NomeFornecedor
        {
            get { return nomeFornecedor; }
            set { nomeFornecedor = value; }
        }
        public DateTime Emissao
        {
            get { return emissao; }
            set { emissao = value; }
        }
        public long Validade
        {
            get { return validade; }
            set { validade = value; }
        }
        public long PrazoPagamento
        {
            get { return prazoPagamento; }
            set { prazoPagamento = value; }
        }
        public String Observacao
        {
            get { return observacao; }
            set { observacao = value; }
        }
        public long Situacao
        {
            get { return situacao; }
            set { situacao = value; }
        }
        public List<ItemPedidoCompra> ListaItem
        {
            get { return listaItem; }
            set { listaItem = value; }
        }
        public DateTime DataEntrega
        {
            get { return dataEntrega; }
            set { dataEntrega = value; }
        }
        public bool UsuarioComPermissaoParaConfirmar
        {
            get { return usuarioComPermissaoParaConfirmar; }
            set { usuarioComPermissaoParaConfirmar = value; }
        }

        /// <summary>
        /// Copies every field except listaItem. The long idFornecedor converts implicitly to
        /// Nullable&lt;long&gt;, so a record built here always has a supplier id, even when it is
        /// 0.
        /// </summary>
        public PedidoCompra(long idPedidoCompra, long idEmpresa, long numeroPedido, long idFornecedor, String codigoFornecedor, String nomeFornecedor, DateTime emissao, long validade, long prazoPagamento, String observacao, long situacao, DateTime dataEntrega, bool usuarioComPermissaoParaConfirmar)
        {
            this.idPedidoCompra = idPedidoCompra;
            this.idEmpresa = idEmpresa;
            this.numeroPedido = numeroPedido;
            this.idFornecedor = idFornecedor;
            this.codigoFornecedor = codigoFornecedor;
            this.nomeFornecedor = nomeFornecedor;
            this.emissao = emissao;
            this.validade = validade;
            this.prazoPagamento = prazoPagamento;
            this.observacao = observacao;
            this.situacao = situacao;
            this.dataEntrega = dataEntrega;
            this.usuarioComPermissaoParaConfirmar = usuarioComPermissaoParaConfirmar;
        }

        /// <summary>
        /// Leaves numbers at zero, strings and the list null, and both dates at DateTime.MinValue.
        /// </summary>
        public PedidoCompra()
        {
        }
    }
}
