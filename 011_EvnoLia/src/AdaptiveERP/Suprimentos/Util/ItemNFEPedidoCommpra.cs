/*
 * Builds an ItemNFe invoice line tied to a purchase-order line. It adds the order line's id and a
 * constructor that fills quantity, price, ICMS, IPI, PIS, COFINS, apportioned freight and cost in
 * one call. The parameterless constructor lets callers set properties one at a time instead.
 */
using System;

namespace EvnoLia.AdaptiveERP.Suprimentos.Util
{
    [System.Serializable]
    public class ItemNFEPedidoCommpra : ItemNFe
    {
        public long IdItemPedidoCompra { get; set; }

        /// <summary>
        /// Parameter idCcfop is assigned to IdCfop. Fields the constructor does not take, such as
        /// the FCP, ICMS desoneração and XML text fields, stay at their defaults.
        /// </summary>
        public ItemNFEPedidoCommpra(long idCcfop, long idCstIcms, long idItem, long idItemPedidoCompra, long idLocalEstoque,
                                    decimal quantidade, long idUnidadeMedida, decimal quantidadeConvertida, decimal valorUnitario, decimal ipi,
                                    decimal desconto, decimal totalProduto, long idTipoTributacao, decimal baseIcms, decimal reducaoBaseIcms,
                                    decimal baseIcmsReduzida, decimal aliquotaIcms, decimal icms, decimal baseIcmsSubstituicao, decimal icmsSubstituicao,
                                    decimal rateioFrete, decimal rateioDespesaAcessoria, decimal rateioSeguro, decimal custo,
                                    bool confirmado, long idCstPis, long idCstCofins, long idTipoTributacaoPis, long idTipoTributacaoCofins,
                                    decimal basePis, decimal aliquotaPis, decimal pis, decimal baseCofins, decimal aliquotaCofins, decimal cofins)
        {
            // The ids arrive as non-nullable longs but are stored in nullable base properties, so
            // this constructor never leaves them null; a caller passing 0 gets 0, not null.
            this.IdCfop = idCcfop;
            this.IdCstIcms = idCstIcms;
            this.IdItem = idItem;
            // Only the order line's id is stored, so the inherited ItemPedidoCompra object stays
            // null.
            this.IdItemPedidoCompra = idItemPedidoCompra;
            this.IdLocalEstoque = idLocalEstoque;

            this.Quantidade = quantidade;
            this.IdUnidadeMedida = idUnidadeMedida;
            this.QuantidadeConvertida = quantidadeConvertida;

            this.ValorUnitario = valorUnitario;
            this.Ipi = ipi;
            this.Desconto = desconto;
            this.TotalProduto = totalProduto;

            // The parameter idTipoTributacao has no ICMS suffix but fills the ICMS taxation type.
            this.IdTipoTributacaoIcms = idTipoTributacao;
            this.BaseIcms = baseIcms;
            this.ReducaoBaseIcms = reducaoBaseIcms;
            this.BaseIcmsReduzida = baseIcmsReduzida;
            this.AliquotaIcms = aliquotaIcms;
            this.Icms = icms;
            this.BaseIcmsSubstituicao = baseIcmsSubstituicao;
            this.IcmsSubstituicao = icmsSubstituicao;

            // The apportioned amounts arrive as freight, accessory expense, then insurance, which
            // is not the base class's freight, insurance, accessory order. All are decimals, so
            // swapping two still compiles.
            this.RateioFrete = rateioFrete;
            this.RateioDespesaAcessoria = rateioDespesaAcessoria;
            this.RateioSeguro = rateioSeguro;

            // Custo is set here but CustoBruto is not, so CustoBruto stays 0.
            this.Custo = custo;
            this.Confirmado = confirmado;
            // The PIS and COFINS ids arrive interleaved: both CSTs first, then both taxation
            // types.
            this.IdCstPis = idCstPis;
            this.IdCstCofins = idCstCofins;
            this.IdTipoTributacaoPis = idTipoTributacaoPis;
            this.IdTipoTributacaoCofins = idTipoTributacaoCofins;
            this.BasePis = basePis;
            this.AliquotaPis = aliquotaPis;
            this.Pis = pis;
            this.BaseCofins = baseCofins;
            this.AliquotaCofins = aliquotaCofins;
            this.Cofins = cofins;            
        }

        /// <summary>
        /// Parameterless constructor, needed for object initializers and for serializers that
        /// create the object before setting its properties.
        /// </summary>
        public ItemNFEPedidoCommpra() {

        }
    }
}
