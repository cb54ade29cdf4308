/*
 * Holds one line of a goods return that is built from an original entry-invoice item. The
 * constructor copies that item's quantities, prices, charges and tax figures; the caller then
 * fills in the return-side values through setters. The "Original" and already-returned members
 * have getters only and are fixed at construction, except the two converted-quantity properties.
 * Several tax properties, such as BaseIcms, Icms, PIS and COFINS, start as copies of the original
 * values and stay that way until a caller overwrites them, so reading them does not show whether a
 * return calculation has run.
 */
using System;

namespace EvnoLia.AdaptiveERP.Suprimentos.Util
{
    /// <summary>
    /// [Serializable] marks every field for runtime serialization, including the two CfopVO
    /// references and the backing fields of TipoReferencia and TipoItem.
    /// </summary>
    [Serializable]
    public class ItemDevolucao
    {
        /// <summary>
        /// Key of the source invoice item. It has no setter, so an instance stays tied to the line
        /// it was created from.
        /// </summary>
        private long idItemNFE;
        private long idItem;
        private long idLocalEstoque;
        private string denominacaoItem;
        /// <summary>
        /// Quantity being returned now. The constructor sets it to zero, so it reads zero until the
        /// caller assigns it.
        /// </summary>
        private decimal quantidade;
        private decimal quantidadeConvertida;
        private decimal quantidadeOriginal;
        private decimal quantidadeConvertidaOriginal;
        /// <summary>
        /// Quantity already returned before this return. With quantidadeOriginal, it gives the
        /// maximum a caller can still return, for example 10 original minus 4 returned leaves 6.
        /// </summary>
        private decimal quantidadeDevolvida;
        private decimal quantidadeConvertidaDevolvida;
        private decimal preco;
        /// <summary>
        /// Return unit price, which starts at zero. The separate preco field keeps the original
        /// price.
        /// </summary>
        private decimal precoDevolucao;
        private decimal descontoOriginal;
        private decimal acrescimoOriginal;
        private decimal despesaAcessoriaOriginal;
        private decimal freteOriginal;
        private decimal seguroOriginal;
        private decimal totalOriginal;
        private decimal baseIcms;
        private decimal reducaoBaseIcms;
        private decimal baseIcmsReduzida;
        private decimal aliquotaIcms;
        private decimal icms;
        private decimal baseIcmsSubstituicao;
        private decimal icmsSubstituicao;
        private decimal ipi;
        private long idUnidadeMedida;
        private long idUnidadeMedidaOriginal;
        private long idCstICMS;
        private long idTipoTributacaoICMS;
        private long idCfopOriginal;
        /// <summary>
        /// The original CFOP is stored both as an object and as an id. They are set together in the
        /// constructor and nothing here checks that they agree.
        /// </summary>
        private CfopVO cfopOriginal;
        /// <summary>
        /// The return CFOP object and id have no constructor parameter. They start as null and zero
        /// until set through their properties.
        /// </summary>
        private CfopVO cfopDevolucao;
        private long idCfopDevolucao;
        /// <summary>
        /// Return-side charges have no "Devolucao" suffix in their field names; the matching
        /// properties are DescontoDevolucao through TotalDevolucao. Each starts at zero.
        /// </summary>
        private decimal desconto;
        private decimal acrescimo;
        private decimal despesaAcessoria;
        private decimal frete;
        private decimal seguro;
        private decimal total;
        private decimal basePIS;
        private decimal aliquotaPIS;
        private decimal pis;
        private long idCstPIS;
        private long idTipoTributacaoPIS;
        private decimal baseCOFINS;
        private decimal aliquotaCOFINS;
        private decimal cofins;
        private long idCstCOFINS;
        private long idTipoTributacaoCOFINS;
        /// <summary>
        /// Nullable, so an absent IPI CST or FCP tax type is distinct from id zero. Both are copied
        /// as given.
        /// </summary>
        private long? idCstIpi;
        private long? idTipoTributacaoFcp;
        private decimal baseFcp;
        private decimal aliquotaFcp;
        private decimal fcp;
        /// <summary>
        /// The FCP ST fields have no constructor parameter and stay zero until their setters are
        /// called.
        /// </summary>
        private decimal baseFcpST;
        private decimal aliquotaFcpST;
        private decimal fcpST;

        /// <summary>
        /// Members with only a getter are identity and original-invoice data. They can change only
        /// by building a new instance.
        /// </summary>
        public long IdItemNFE { get { return idItemNFE; } }
        public long IdItem { get { return idItem; } }
        /// <summary>
        /// Writable, unlike the other identity ids, so the stock location for the return can differ
        /// from the original one.
        /// </summary>
        public long IdLocalEstoque { get { return idLocalEstoque; } set {   idLocalEstoque = value;  } }
        public string DenominacaoItem { get { return denominacaoItem; } }
        public decimal QuantidadeOriginal { get { return quantidadeOriginal; } }
        /// <summary>
        /// The converted original and converted returned quantities can be reassigned, while their
        /// unconverted counterparts cannot.
        /// </summary>
        public decimal QuantidadeConvertidaOriginal { get { return quantidadeConvertidaOriginal; } set { quantidadeConvertidaOriginal = value; } }
        public decimal QuantidadeDevolvida { get { return quantidadeDevolvida; } }
        public decimal QuantidadeConvertidaDevolvida { get { return quantidadeConvertidaDevolvida; } set { quantidadeConvertidaDevolvida = value; } }        
        /// <summary>
        /// Starts as the original item price and can be overwritten. PrecoDevolucao holds the
        /// separate return price.
        /// </summary>
        public decimal Preco { get { return preco; } set { preco = value; } }
        public decimal PrecoDevolucao { get { return precoDevolucao; } set { precoDevolucao = value; } }
        public decimal DescontoOriginal { get { return descontoOriginal; } }
        public decimal AcrescimoOriginal { get { return acrescimoOriginal; } }
        public decimal DespesaAcessoriaOriginal { get { return despesaAcessoriaOriginal; } }
        public decimal FreteOriginal { get { return freteOriginal; } }
        public decimal SeguroOriginal { get { return seguroOriginal; } }
        public decimal TotalOriginal { get { return totalOriginal; } }
        /// <summary>
        /// These ICMS and IPI values are seeded from the original item and can then be replaced
        /// with recalculated return amounts.
        /// </summary>
        public decimal BaseIcms { get { return baseIcms; } set { baseIcms = value; } }
        public decimal ReducaoBaseIcms { get { return reducaoBaseIcms; } set { reducaoBaseIcms = value; } }
        public decimal BaseIcmsReduzida { get { return baseIcmsReduzida; } set { baseIcmsReduzida = value; } }
        public decimal AliquotaIcms { get { return aliquotaIcms; } set { aliquotaIcms = value; } }
        public decimal Icms { get { return icms; } set { icms = value; } }
        public decimal BaseIcmsSubstituicao { get { return baseIcmsSubstituicao; } set { baseIcmsSubstituicao  = value; } }
        public decimal IcmsSubstituicao { get { return icmsSubstituicao; } set { icmsSubstituicao = value; } }
        public decimal Ipi { get { return ipi; } set { ipi = value; } }
        /// <summary>
        /// Exposed as IdCSTICMS. The constructor fills it from the parameter named idCst, and
        /// IdTipoTributacaoICMS comes from idTipoTributacao.
        /// </summary>
        public long IdCSTICMS { get { return idCstICMS; } }
        public long IdTipoTributacaoICMS { get { return idTipoTributacaoICMS; } }
        public long IdUnidadeMedida { get { return idUnidadeMedida; } set { idUnidadeMedida = value; } }
        public long IdUnidadeMedidaOriginal { get { return idUnidadeMedidaOriginal; } }
        public long IdCfopOriginal { get { return idCfopOriginal; } }
        public CfopVO CFOPOriginal { get { return cfopOriginal; } }
        public decimal BasePIS { get { return basePIS; } set { basePIS = value; } }
        public decimal AliquotaPIS { get { return aliquotaPIS; } set { aliquotaPIS = value; } }
        public decimal PIS { get { return pis; } set { pis = value; } }
        public long IdCSTPIS { get { return idCstPIS; } }
        public long IdTipoTributacaoPIS { get { return idTipoTributacaoPIS; } }
        public decimal BaseCOFINS { get { return baseCOFINS; } set { baseCOFINS = value; } }
        public decimal AliquotaCOFINS { get { return aliquotaCOFINS; } set { aliquotaCOFINS = value; } }
        public decimal COFINS { get { return cofins; } set { cofins = value; } }
        public long IdCSTCOFINS { get { return idCstCOFINS; } }
        public long IdTipoTributacaoCOFINS { get { return idTipoTributacaoCOFINS; } }
        public long? IdCstIpi { get { return idCstIpi; } set { idCstIpi = value; } }
        /// <summary>
        /// Auto-properties with no constructor parameter, so both read zero unless a caller assigns
        /// them.
        /// </summary>
        public long TipoReferencia { get; set; }
        public long TipoItem { get; set; }

        /// <summary>
        /// Return quantity in the item's own unit and converted to IdUnidadeMedida. Both are zero
        /// after construction.
        /// </summary>
        public decimal Quantidade { get { return quantidade; } set { quantidade = value; } }
        public decimal QuantidadeConvertida { get { return quantidadeConvertida; } set { quantidadeConvertida = value; } }

        /// <summary>
        /// The return CFOP is the only CFOP member that can be written. CFOPOriginal is read-only.
        /// </summary>
        public CfopVO CFOPDevolucao { get { return cfopDevolucao; } set { cfopDevolucao = value; } }
        public long IdCfopDevolucao { get { return idCfopDevolucao; } set { idCfopDevolucao = value; } }
        /// <summary>
        /// Each property here wraps a field without the "Devolucao" suffix, for example
        /// DescontoDevolucao reads and writes desconto.
        /// </summary>
        public decimal DescontoDevolucao { get { return desconto; } set { desconto = value; } }
        public decimal AcrescimoDevolucao { get { return acrescimo; } set { acrescimo = value; } }
        public decimal DespesaAcessoriaDevolucao { get { return despesaAcessoria; } set { despesaAcessoria = value; } }
        public decimal FreteDevolucao { get { return frete; } set { frete = value; } }
        public decimal SeguroDevolucao { get { return seguro; } set { seguro = value; } }
        public decimal TotalDevolucao { get { return total; } set { total = value; } }                

        /// <summary>
        /// Regular FCP values are seeded from the original item. The FCP ST trio starts at zero.
        /// </summary>
        public decimal BaseFcp { get { return baseFcp; } set { baseFcp = value; } }
        public decimal AliquotaFcp { get { return aliquotaFcp; } set { aliquotaFcp = value; } }
        public decimal Fcp { get { return fcp; } set { fcp = value; } }
        public decimal BaseFcpST { get { return baseFcpST; } set { baseFcpST = value; } }
        public decimal AliquotaFcpST { get { return aliquotaFcpST; } set { aliquotaFcpST = value; } }
        public decimal FcpST { get { return fcpST; } set { fcpST = value; } }
        public long? IdTipoTributacaoFcp { get { return idTipoTributacaoFcp; } set { idTipoTributacaoFcp = value; } }

        /// <summary>
        /// Arguments are matched only by position, and many adjacent ones are decimal, so a swapped
        /// pair compiles without error. Note that freteOriginal and seguroOriginal come last, after
        /// idTipoTributacaoFcp, and not next to the other original charges.
        /// </summary>
        public ItemDevolucao(long idItemNFE, long idItem, long idLocalEstoque, string denominacaoItem, decimal quantidadeOriginal, decimal quantidadeConvertidaOriginal, decimal quantidadeDevolvida, decimal quantidadeConvertidaDevolvida,
                             decimal preco, decimal descontoOriginal, decimal acrescimoOriginal, decimal despesaAcessoriaOriginal, decimal totalOriginal, decimal baseIcms, decimal reducaoBaseIcms, decimal baseIcmsReduzida,
                             decimal aliquotaIcms, decimal icms, decimal baseIcmsSubstituicao, decimal icmsSubstituicao, decimal ipi, long idUnidadeMedida, long idUnidadeMedidaOriginal, long idCst, long idTipoTributacao,
                             long idCfopOriginal, CfopVO cfopOriginal, decimal basePIS, decimal aliquotaPIS, decimal pis, decimal baseCOFINS, decimal aliquotaCOFINS, decimal cofins,
                             long idCSTPIS, long idTipoTributacaoPIS, long idCSTCOFINS, long idTipoTributacaoCOFINS, long? idCstIpi, decimal baseFcp, decimal aliquotaFcp, decimal fcp, long? idTipoTributacaoFcp,
                             decimal freteOriginal, decimal seguroOriginal)
        {
            this.idItemNFE = idItemNFE;
            this.idItem = idItem;
            this.idLocalEstoque = idLocalEstoque;
            this.denominacaoItem = denominacaoItem;
            // Current-return quantities start at zero rather than being copied from the original,
            // so an unedited item returns nothing.
            this.quantidade = 0;
            this.quantidadeConvertida = 0;
            this.quantidadeOriginal = quantidadeOriginal;
            this.quantidadeConvertidaOriginal = quantidadeConvertidaOriginal;
            this.quantidadeDevolvida = quantidadeDevolvida;
            this.quantidadeConvertidaDevolvida = quantidadeConvertidaDevolvida;
            this.preco = preco;
            // Return price starts at zero while preco keeps the original price passed in.
            this.precoDevolucao = 0;
            this.descontoOriginal = descontoOriginal;
            this.acrescimoOriginal = acrescimoOriginal;
            this.despesaAcessoriaOriginal = despesaAcessoriaOriginal;
            this.totalOriginal = totalOriginal;
            this.baseIcms = baseIcms;
            this.reducaoBaseIcms = reducaoBaseIcms;
            this.baseIcmsReduzida = baseIcmsReduzida;
            this.aliquotaIcms = aliquotaIcms;
            this.icms = icms;
            this.baseIcmsSubstituicao = baseIcmsSubstituicao;
            this.icmsSubstituicao = icmsSubstituicao;
            this.ipi = ipi;
            this.idUnidadeMedida = idUnidadeMedida;
            this.idUnidadeMedidaOriginal = idUnidadeMedidaOriginal;
            // The generic idCst and idTipoTributacao parameters feed the ICMS fields. PIS and
            // COFINS have their own named parameters.
            this.idCstICMS = idCst;
            this.idTipoTributacaoICMS = idTipoTributacao;
            this.idCfopOriginal = idCfopOriginal;
            this.cfopOriginal = cfopOriginal;
            this.basePIS = basePIS;
            this.aliquotaPIS = aliquotaPIS;
            this.pis = pis;
            this.baseCOFINS = baseCOFINS;
            this.aliquotaCOFINS = aliquotaCOFINS;
            this.cofins = cofins;
            this.idCstPIS = idCSTPIS;
            this.idTipoTributacaoPIS = idTipoTributacaoPIS;
            this.idCstCOFINS = idCSTCOFINS;
            this.idTipoTributacaoCOFINS = idTipoTributacaoCOFINS;
            this.idCstIpi = idCstIpi;
            this.baseFcp = baseFcp;
            this.aliquotaFcp = aliquotaFcp;
            this.fcp = fcp;
            this.idTipoTributacaoFcp = idTipoTributacaoFcp;
            // Frete and seguro are assigned here from the last two parameters.
            this.freteOriginal = freteOriginal;
            this.seguroOriginal = seguroOriginal;
        }
    }   
}
