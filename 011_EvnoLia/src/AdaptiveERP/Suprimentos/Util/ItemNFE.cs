/*
 * Mutable row for one item of an entry invoice, with no logic of its own. It pairs system ids,
 * many of them nullable, with raw strings read from the invoice XML; the existing "//XML" markers
 * show which properties are the raw strings. It also carries tax amounts, freight, insurance and
 * expense allocations, and the costs and confirmation state set during processing.
 * NotaFiscalEntrada holds these rows in ListaItens.
 */
using System;

namespace EvnoLia.AdaptiveERP.Suprimentos.Util
{
    /// <summary>
    /// [System.Serializable] extends to the ItemPedidoCompra reference, which is serialized with
    /// the item.
    /// </summary>
    [System.Serializable]
    public class ItemNFe
    {
        /// <summary>
        /// Selection flag with no effect inside this class.
        /// </summary>
        public bool Marcado { get; set; }
        /// <summary>
        /// IdItemNfe and IdNotaFiscalEntrada are non-nullable and read zero until assigned.
        /// </summary>
        public long IdItemNfe { get; set; }
        public long IdNotaFiscalEntrada { get; set; }
        /// <summary>
        /// Nullable, so an invoice line can exist without being linked to a registered item.
        /// </summary>
        public long? IdItem { get; set; }
        /// <summary>
        /// Reference to a purchase order line. It is null unless assigned.
        /// </summary>
        public ItemPedidoCompra ItemPedidoCompra { get; set; }
        public String Item { get; set; }

        //XML
        public string CodigoItem { get; set; }

        //XML
        public String DenominacaoItem { get; set; }

        //XML
        public String ItemXml { get; set; }

        //XML
        public String CodigoItemXml { get; set; }

        //XML
        public String CodigoBarraItem { get; set; }

        //XML
        public String DenominacaoItemXml { get; set; }

        //XML
        public String CEANXml { get; set; }

        //XML
        public String NCMXml { get; set; }

        //XML
        public String CClassXml { get; set; }

        /// <summary>
        /// ProdutoServico is a plain long code with no values defined in this class.
        /// </summary>
        public long ProdutoServico { get; set; }

        /// <summary>
        /// Stock location and CFOP ids are nullable, so "not set" is distinct from zero.
        /// </summary>
        public long? IdLocalEstoque { get; set; }
        public long? IdCfop { get; set; }

        //XML
        public String CfopXml { get; set; }

        //XMl
        public String OrigemXml { get; set; }

        /// <summary>
        /// Quantidade is in the invoice's unit. QuantidadeConvertida is a separate figure for
        /// IdUnidadeMedida, and nothing here keeps the two consistent.
        /// </summary>
        public decimal Quantidade { get; set; }

        public long? IdUnidadeMedida { get; set; }

        //XML 
        public String UnidadeMedidaXml { get; set; }
        public decimal QuantidadeConvertida { get; set; }
        public decimal ValorUnitario { get; set; }
        public decimal Desconto { get; set; }
        public decimal TotalProduto { get; set; }
        public decimal Ipi { get; set; }
        /// <summary>
        /// Each tax keeps both a nullable id and a text code or description. They are independent
        /// properties with no sync between them.
        /// </summary>
        public long? IdCstIcms { get; set; }
        public string CodigoCstIcms { get; set; }
        public long? IdTipoTributacaoIcms { get; set; }
        public string TipoTributacaoIcms { get; set; }
        public decimal BaseIcms { get; set; }
        public decimal ReducaoBaseIcms { get; set; }
        public decimal BaseIcmsReduzida { get; set; }
        public decimal AliquotaIcms { get; set; }
        public decimal Icms { get; set; }
        public decimal BaseIcmsSubstituicao { get; set; }
        public decimal IcmsSubstituicao { get; set; }

        /// <summary>
        /// ICMS relief amount. Whether it is deducted is held separately in the string
        /// DeduzirIcmsDesoneracao.
        /// </summary>
        public decimal IcmsDesoneracao { get; set; }

        public decimal BaseIcmsStRetido { get; set; }

        public decimal AliquotaVendaConsumidor { get; set; }

        public decimal IcmsStRetido { get; set; }

        public decimal IcmsSubstituto { get; set; }

        /// <summary>
        /// FCP ST retained values and regular FCP values are separate sets of properties.
        /// </summary>
        public decimal BaseFcpStRetido { get; set; }
        public decimal FcpStRetido { get; set; }
        public decimal AliquotaFcpStRetido { get; set; }

        public decimal BaseFcp { get; set; }
        public decimal AliquotaFcp { get; set; }
        public decimal Fcp { get; set; }

        /// <summary>
        /// Non-nullable long, so it reads zero when never assigned.
        /// </summary>
        public long MotivoDesoneracaoIcms { get; set; }

        //Valores Calculados
        public decimal Custo { get; set; }
        /// <summary>
        /// Confirmado and IdMovimentoEstoque are set independently, and the class does not tie one
        /// to the other.
        /// </summary>
        public decimal CustoBruto { get; set; }
        public bool Confirmado { get; set; }
        public long IdMovimentoEstoque { get; set; }
        public long? IdCstPis { get; set; }

        //XML
        public String CodigoCstPis { get; set; }
        public long? IdTipoTributacaoPis { get; set; }

        //XML
        public String TipoTributacaoPis { get; set; }
        public decimal BasePis { get; set; }
        public decimal AliquotaPis { get; set; }
        public decimal Pis { get; set; }
        public long? IdCstCofins { get; set; }

        //XML
        public String CodigoCstCofins { get; set; }
        public long? IdTipoTributacaoCofins { get; set; }

        //XML
        public String TipoTributacaoCofins { get; set; }
        public decimal BaseCofins { get; set; }
        public decimal AliquotaCofins { get; set; }
        public decimal Cofins { get; set; }
        /// <summary>
        /// Per-item shares of the invoice's freight, insurance and accessory expenses. The class
        /// does not compute them from the header totals.
        /// </summary>
        public decimal RateioFrete { get; set; }
        public decimal RateioSeguro { get; set; }
        public decimal RateioDespesaAcessoria { get; set; }
        public long? IdContratoFornecimento { get; set; }
        /// <summary>
        /// String, not bool, so callers compare its text value.
        /// </summary>
        public String DeduzirIcmsDesoneracao { get; set; }

        public long? IdCstIpi { get; set; }

        /// <summary>
        /// Nullable purchase order number, separate from the ItemPedidoCompra reference.
        /// </summary>
        public long? NumeroPedidoCompra { get; set; }

        //Combustíveis
        public decimal? PBio { get; set; }

        //Monofásico
        public decimal? BaseICMSMono { get; set; }
        /// <summary>
        /// Nullable decimals, so a missing single-phase ICMS value stays null instead of reading
        /// zero.
        /// </summary>
        public decimal? AliquotaICMSMono { get; set; }
        public decimal? ICMSMono { get; set; }
    }
}
