/*
 * Holds the data for one purchase-order line: item identity, units of measure, requested,
 * purchase, converted and cancelled quantities, price, delivery term, acceptance flags and
 * demand-based suggestions. The class only stores fields. Its five constructors fill overlapping
 * subsets of them and leave the rest at their type defaults, so which fields are meaningful
 * depends on the constructor the caller chose. The four constructors that take a price copy it
 * into both Preco and PrecoUnitarioItem. The parameterless constructor instead starts the three
 * permissive flags as true, and callers set any skipped field afterwards through its property.
 */
using System;

namespace EvnoLia.AdaptiveERP.Suprimentos.Util
{
    /// <summary>
    /// One line of a purchase order, also used for suggested-quantity screens; the several
    /// constructors each fill a different subset of fields.
    /// </summary>
    [Serializable]
    public class ItemPedidoCompra
    {
        /// <summary>
        /// Selection flag for list screens; no constructor sets it, so it always starts false.
        /// </summary>
        private bool marcado;
        /// <summary>
        /// Key of this line; it stays 0 when the parameterless constructor is used.
        /// </summary>
        private long idItemPedidoCompra;
        private long idPedidoCompra;
        /// <summary>
        /// The order number and the two dates below are set only by the listing constructor. Every
        /// other constructor leaves NumeroPedido at 0 and both dates at DateTime.MinValue.
        /// </summary>
        private long numeroPedido;
        /// <summary>
        /// Set only by the constructor that takes it as its first argument. idUltimoFornecedor is a
        /// separate field that three of the constructors fill, so the two can differ.
        /// </summary>
        private long idFornecedor;
        private DateTime emissao;
        /// <summary>
        /// Validade is a DateTime here, whereas PedidoCompra stores its Validade as a long, so the
        /// two cannot be copied across directly.
        /// </summary>
        private DateTime validade;
        private long idItem;
        private String codigoItem;
        private String denominacaoItem;
        /// <summary>
        /// Text label of the item's unit. The unit ids below are separate numbers, and no code here
        /// ties the label to them, so they can disagree if they are set separately.
        /// </summary>
        private String unidadeMedida;
        /// <summary>
        /// Purchase unit id, as opposed to idUnidadeMedida, the item's own unit. It is 0 when no
        /// purchase unit was given, which is what the full constructor's default argument, the
        /// unit-less variant and the listing variant all leave.
        /// </summary>
        private long idUnidadeMedidaCompra;
        private long idUnidadeMedida;
        private long idUltimoFornecedor;
        /// <summary>
        /// Requested quantity, set by every constructor that has parameters. quantidadeCompra and
        /// quantidadeConvertida hold other figures for the same line and are filled only by some
        /// constructors.
        /// </summary>
        private decimal quantidadeSolicitada;
        /// <summary>
        /// Quantity in the purchase unit. Only the supplier-and-unit constructor sets it, so it is
        /// 0 after all the others.
        /// </summary>
        private decimal quantidadeCompra;
        /// <summary>
        /// Converted quantity. Only the full constructor can set it, through its last optional
        /// argument, and nothing here computes it from quantidadeCompra or the unit ids.
        /// </summary>
        private decimal quantidadeConvertida;
        private decimal preco;
        /// <summary>
        /// Every constructor copies preco into this field as well, so both start equal and only
        /// diverge when a caller sets one of them.
        /// </summary>
        private decimal precoUnitarioItem;
        private long prazoEntrega;
        /// <summary>
        /// This flag and the two acceptance flags below come straight from arguments in every
        /// constructor that has parameters. The parameterless constructor sets all three to true,
        /// so a line's starting permissions depend on which constructor built it.
        /// </summary>
        private bool permiteEntregaFracionada;
        /// <summary>
        /// Cancelled quantity of the line. Nothing here subtracts it from quantidadeSolicitada, so
        /// any remaining-quantity figure has to be worked out by the caller.
        /// </summary>
        private decimal quantidadeCancelada;
        private bool aceitaPrecoDiferente;
        private bool aceitaQuantidadeDiferente;
        /// <summary>
        /// Suggested quantity from continuous demand, with its adjusted counterpart in the next
        /// field. Both are passed in separately and no code here derives one from the other. The
        /// listing constructor leaves all four suggestion fields at 0.
        /// </summary>
        private decimal sugestaoDemandaContinua;
        private decimal sugestaDemandaContinuaAjustada;
        /// <summary>
        /// The day-based suggestion and its adjusted value follow the same pattern: two independent
        /// fields, both filled from arguments.
        /// </summary>
        private decimal sugestaoDias;
        private decimal sugestaDiasAjustados;
        /// <summary>
        /// Number of decimal places used for this item's quantities, carried with the line for
        /// display and rounding elsewhere.
        /// </summary>
        private int quantidadeCasaDecimais;

        public bool Marcado
        {
            get { return marcado; }
            set { marcado = value; }
        }
        public long IdItemPedidoCompra
        {
            get { return idItemPedidoCompra; }
            set { idItemPedidoCompra = value; }
        }
        public long IdPedidoCompra
        {
            get { return idPedidoCompra; }
            set { idPedidoCompra = value; }
        }
        public long NumeroPedido
        {
            get { return numeroPedido; }
            set { numeroPedido = value; }
        }
        public long IdFornecedor
        {
            get { return idFornecedor; }
            set { idFornecedor = value; }
        }
        public DateTime Emissao
        {
            get { return emissao; }
            set { emissao = value; }
        }
        public DateTime Validade
        {
            get { return validade; }
            set { validade = value; }
        }
        public long IdItem
        {
            get { return idItem; }
            set { idItem = value; }
        }
        public String CodigoItem
        {
            get { return codigoItem; }
            set { codigoItem = value; }
        }
        public String DenominacaoItem
        {
            get { return denominacaoItem; }
            set { denominacaoItem = value; }
        }
        public String UnidadeMedida
        {
            get 
            {
                return this.unidadeMedida;
            }
            set 
            { 
                this.unidadeMedida = value; 
            }
        }
        public long IdUnidadeMedida
        {
            get
            {
                return idUnidadeMedida;
            }
            set
            {
                idUnidadeMedida = value;
            }
        }
        public long IdUnidadeMedidaCompra
        {
            get
            {
                return this.idUnidadeMedidaCompra;
            }
            set
            {
                this.idUnidadeMedidaCompra = value;
            }
        }
        public decimal QuantidadeCompra
        {
            get
            {
                return this.quantidadeCompra;
            }
            set
            {
                this.quantidadeCompra = value;
            }
        }
        public decimal QuantidadeConvertida
        {
            get
            {
                return this.quantidadeConvertida;
            }
            set
            {
                this.quantidadeConvertida = value;
            }
        }
        public long IdUltimoFornecedor
        {
            get { return idUltimoFornecedor; }
            set { idUltimoFornecedor = value; }
        }
        public decimal QuantidadeSolicitada
        {
            get { return quantidadeSolicitada; }
            set { quantidadeSolicitada = value; }
        }
        public decimal Preco
        {
            get { return preco; }
            set { preco = value; }
        }
        public decimal PrecoUnitarioItem
        {
            get { return precoUnitarioItem; }
            set { precoUnitarioItem = value; }
        }
        public long PrazoEntrega
        {
            get { return prazoEntrega; }
            set { prazoEntrega = value; }
        }
        public bool PermiteEntregaFracionada
        {
            get { return permiteEntregaFracionada; }
            set { permiteEntregaFracionada = value; }
        }
        public decimal QuantidadeCancelada
        {
            get { return quantidadeCancelada; }
            set { quantidadeCancelada = value; }
        }
        public bool AceitaPrecoDiferente
        {
            get { return aceitaPrecoDiferente; }
            set { aceitaPrecoDiferente = value; }
        }
        public bool AceitaQuantidadeDiferente
        {
            get { return aceitaQuantidadeDiferente; }
            set { aceitaQuantidadeDiferente = value; }
        }
        public decimal SugestaoDemandaContinua
        {
            get { return sugestaoDemandaContinua; }
            set { sugestaoDemandaContinua = value; }
        }
        public decimal SugestaDemandaContinuaAjustada
        {
            get { return sugestaDemandaContinuaAjustada; }
            set { sugestaDemandaContinuaAjustada = value; }
        }
        public decimal SugestaoDias
        {
            get { return sugestaoDias; }
            set { sugestaoDias = value; }
        }
        public decimal SugestaDiasAjustados
        {
            get { return sugestaDiasAjustados; }
            set { sugestaDiasAjustados = value; }
        }
        public int QuantidadeCasaDecimais
        {
            get { return quantidadeCasaDecimais; }
            set { quantidadeCasaDecimais = value; }
        }

        /// <summary>
        /// Full constructor; the two optional trailing parameters default to 0, so callers that
        /// omit them get no purchase unit and no converted quantity. NumeroPedido, dates,
        /// IdFornecedor and QuantidadeCompra are left at their defaults.
        /// </summary>
        public ItemPedidoCompra(long idItemPedidoCompra, long idPedidoCompra, long idItem, String codigoItem, String denominacaoItem, String unidadeMedida, long idUnidadeMedida, long idUltimoFornecedor, decimal quantidadeSolicitada, decimal preco, long prazoEntrega, bool permiteEntregaFracionada, decimal quantidadeCancelada, bool aceitaPrecoDiferente, bool aceitaQuantidadeDiferente, decimal sugestaoDemandaContinua, decimal sugestaDemandaContinuaAjustada, decimal sugestaoDias, decimal sugestaDiasAjustados, int quantidadeCasaDecimais, long idUnidadeMedidaCompra = 0, decimal quantidadeConvertida = 0)
        {
            this.idItemPedidoCompra = idItemPedidoCompra;
            this.idPedidoCompra = idPedidoCompra;
            this.idItem = idItem;
            this.codigoItem = codigoItem;
            this.denominacaoItem = denominacaoItem;
            this.unidadeMedida = unidadeMedida;
            this.idUnidadeMedida = idUnidadeMedida;
            this.idUltimoFornecedor = idUltimoFornecedor;
            this.quantidadeSolicitada = quantidadeSolicitada;
            this.preco = preco;
            // Seeds the unit price from the same argument as preco, and later changes do not carry
            // over. For example, passing preco 12.50 gives Preco and PrecoUnitarioItem both 12.50;
            // setting Preco to 11 afterwards leaves PrecoUnitarioItem at 12.50.
            this.precoUnitarioItem = preco;
            this.prazoEntrega = prazoEntrega;
            this.permiteEntregaFracionada = permiteEntregaFracionada;
            this.quantidadeCancelada = quantidadeCancelada;
            this.aceitaPrecoDiferente = aceitaPrecoDiferente;
            this.aceitaQuantidadeDiferente = aceitaQuantidadeDiferente;
            this.sugestaoDemandaContinua = sugestaoDemandaContinua;
            this.sugestaDemandaContinuaAjustada = sugestaDemandaContinuaAjustada;
            this.sugestaoDias = sugestaoDias;
            this.sugestaDiasAjustados = sugestaDiasAjustados;
            this.quantidadeCasaDecimais = quantidadeCasaDecimais;
            // With the default of 0, no purchase unit is recorded. quantidadeCompra is not among
            // this constructor's parameters, so it stays 0 even when a purchase unit id is passed.
            this.idUnidadeMedidaCompra = idUnidadeMedidaCompra;
            this.quantidadeConvertida = quantidadeConvertida;
        }

        /// <summary>
        /// Variant without any unit-of-measure fields: UnidadeMedida stays null and both unit ids
        /// stay 0.
        /// </summary>
        public ItemPedidoCompra(long idItemPedidoCompra, long idPedidoCompra, long idItem, String codigoItem, String denominacaoItem, long idUltimoFornecedor, decimal quantidadeSolicitada, decimal preco, long prazoEntrega, bool permiteEntregaFracionada, decimal quantidadeCancelada, bool aceitaPrecoDiferente, bool aceitaQuantidadeDiferente, decimal sugestaoDemandaContinua, decimal sugestaDemandaContinuaAjustada, decimal sugestaoDias, decimal sugestaDiasAjustados, int quantidadeCasaDecimais)
        {
            this.idItemPedidoCompra = idItemPedidoCompra;
            this.idPedidoCompra = idPedidoCompra;
            this.idItem = idItem;
            this.codigoItem = codigoItem;
            this.denominacaoItem = denominacaoItem;
            // This constructor takes idUltimoFornecedor but not idFornecedor, so IdFornecedor
            // stays 0 for lines built this way.
            this.idUltimoFornecedor = idUltimoFornecedor;
            this.quantidadeSolicitada = quantidadeSolicitada;
            this.preco = preco;
            this.precoUnitarioItem = preco;
            this.prazoEntrega = prazoEntrega;
            this.permiteEntregaFracionada = permiteEntregaFracionada;
            this.quantidadeCancelada = quantidadeCancelada;
            this.aceitaPrecoDiferente = aceitaPrecoDiferente;
            this.aceitaQuantidadeDiferente = aceitaQuantidadeDiferente;
            this.sugestaoDemandaContinua = sugestaoDemandaContinua;
            this.sugestaDemandaContinuaAjustada = sugestaDemandaContinuaAjustada;
            this.sugestaoDias = sugestaoDias;
            this.sugestaDiasAjustados = sugestaDiasAjustados;
            this.quantidadeCasaDecimais = quantidadeCasaDecimais;
        }

        /// <summary>
        /// Variant for listing existing order lines with order number and dates; supplier, unit and
        /// all suggestion fields stay at their defaults.
        /// </summary>
        public ItemPedidoCompra(long idItemPedidoCompra, long idPedidoCompra, long numeroPedido, DateTime emissao, DateTime validade, long idItem, String codigoItem, String denominacaoItem, decimal quantidadeSolicitada, decimal preco, long prazoEntrega, bool permiteEntregaFracionada, decimal quantidadeCancelada, bool aceitaPrecoDiferente, bool aceitaQuantidadeDiferente, int quantidadeCasaDecimais)
        {
            this.idItemPedidoCompra = idItemPedidoCompra;
            this.idPedidoCompra = idPedidoCompra;
            this.numeroPedido = numeroPedido;
            this.emissao = emissao;
            this.validade = validade;
            this.idItem = idItem;
            this.codigoItem = codigoItem;
            this.denominacaoItem = denominacaoItem;
            this.quantidadeSolicitada = quantidadeSolicitada;
            this.preco = preco;
            this.precoUnitarioItem = preco;
            this.prazoEntrega = prazoEntrega;
            this.permiteEntregaFracionada = permiteEntregaFracionada;
            this.quantidadeCancelada = quantidadeCancelada;
            this.aceitaPrecoDiferente = aceitaPrecoDiferente;
            this.aceitaQuantidadeDiferente = aceitaQuantidadeDiferente;
            this.quantidadeCasaDecimais = quantidadeCasaDecimais;
        }

        /// <summary>
        /// Unlike the other constructors, this one turns on split delivery and acceptance of
        /// different price and quantity, so new blank lines start permissive.
        /// </summary>
        public ItemPedidoCompra()
        {
            // These three assignments are the only values any constructor sets without an
            // argument. Everything else, including Marcado and every id, keeps its type default of
            // false, 0, null or DateTime.MinValue.
            this.permiteEntregaFracionada = true;
            this.aceitaPrecoDiferente = true;
            this.aceitaQuantidadeDiferente = true;
        }

        /// <summary>
        /// Variant that also records the supplier and the purchase unit with its quantity;
        /// QuantidadeConvertida is not set and stays 0.
        /// </summary>
        public ItemPedidoCompra(long idFornecedor, long idItemPedidoCompra, long idPedidoCompra, long idItem, string codigoItem, string denominacaoItem, long idUnidadeMedida, String unidadeMedida, long idUnidadeMedidaCompra, decimal quantidadeCompra, long idUltimoFornecedor, decimal quantidadeSolicitada, decimal preco, long prazoEntrega, bool permiteEntregaFracionada, decimal quantidadeCancelada, bool aceitaPrecoDiferente, bool aceitaQuantidadeDiferente, decimal sugestaoDemandaContinua, decimal sugestaDemandaContinuaAjustada, decimal sugestaoDias, decimal sugestaDiasAjustados, int quantidadeCasaDecimais)
        {
            this.idFornecedor = idFornecedor;
            this.idItemPedidoCompra = idItemPedidoCompra;
            this.idPedidoCompra = idPedidoCompra;
            this.idItem = idItem;
            this.codigoItem = codigoItem;
            this.denominacaoItem = denominacaoItem;
            // Here the unit id comes before its text label, the reverse of the full constructor's
            // parameter order, where the label precedes the id. Check argument positions when
            // switching between the two.
            this.idUnidadeMedida = idUnidadeMedida;
            this.unidadeMedida = unidadeMedida;
            this.idUnidadeMedidaCompra = idUnidadeMedidaCompra;
            // The purchase quantity is stored as given, with no conversion against
            // quantidadeSolicitada or either unit id.
            this.quantidadeCompra = quantidadeCompra;
            this.idUltimoFornecedor = idUltimoFornecedor;
            this.quantidadeSolicitada = quantidadeSolicitada;
            this.preco = preco;
            this.precoUnitarioItem = preco;
            this.prazoEntrega = prazoEntrega;
            this.permiteEntregaFracionada = permiteEntregaFracionada;
            this.quantidadeCancelada = quantidadeCancelada;
            this.aceitaPrecoDiferente = aceitaPrecoDiferente;
            this.aceitaQuantidadeDiferente = aceitaQuantidadeDiferente;
            this.sugestaoDemandaContinua = sugestaoDemandaContinua;
            this.sugestaDemandaContinuaAjustada = sugestaDemandaContinuaAjustada;
            this.sugestaoDias = sugestaoDias;
            this.sugestaDiasAjustados = sugestaDiasAjustados;
            this.quantidadeCasaDecimais = quantidadeCasaDecimais;
        }
    }
}
