/*
 * Holds one billing title, or a group of titles, for grouped invoicing, with client, card network
 * and brand, charges and settlement data. When TitulosAgrupamento has entries, the getters of
 * ValorPrincipal, ValorTitulo, ValorLiquido and TaxaAdministracao stop returning their own fields.
 * Instead they add up the children whose Marcado is true, so ticking or unticking a child changes
 * the parent's totals on the next read. Children are the same type, so a child that has its own
 * children is summed the same way in turn. The admin fee rate compares the fee amount with its
 * saved original to choose between the stored original rate and a rate recomputed from the current
 * total, and the constructor starts both originals at -1.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace EvnoLia.AdaptiveERP.Financeiro.Util
{
    /// <summary>
    /// [Serializable] lets runtime serializers copy the whole object graph, so the child list and
    /// each child go along with the parent.
    /// </summary>
    [Serializable]
    public class TituloAgrupadorFaturamento
    {
        /// <summary>
        /// Selection flag; a parent counts this object in its totals only while it is true.
        /// </summary>
        private bool marcado;

        public bool Marcado
        {
            get { return marcado; }
            set { marcado = value; }
        }

        private long idTituloFinanceiro;

        public long IdTituloFinanceiro
        {
            get { return idTituloFinanceiro; }
            set { idTituloFinanceiro = value; }
        }

        private long idCliente;

        public long IdCliente
        {
            get { return idCliente; }
            set { idCliente = value; }
        }

        public long IdEmpresa { get; set; }
        public string NomeEmpresa { get; set; }

        private string codigoCliente;

        public string CodigoCliente
        {
            get { return codigoCliente; }
            set { codigoCliente = value; }
        }

        private string nomeCliente;

        public string NomeCliente
        {
            get { return nomeCliente; }
            set { nomeCliente = value; }
        }

        private long idRedeTef;

        public long IdRedeTef
        {
            get { return idRedeTef; }
            set { idRedeTef = value; }
        }

        private long idBandeiraTef;

        public long IdBandeiraTef
        {
            get { return idBandeiraTef; }
            set { idBandeiraTef = value; }
        }

        private string denominacaoRedeTef;

        public string DenominacaoRedeTef
        {
            get { return denominacaoRedeTef; }
            set { denominacaoRedeTef = value; }
        }

        private string denominacaoBandeiraTef;

        public string DenominacaoBandeiraTef
        {
            get { return denominacaoBandeiraTef; }
            set { denominacaoBandeiraTef = value; }
        }

        private string denominacaoNaturezaTitulo;

        public string DenominacaoNaturezaTitulo
        {
            get { return denominacaoNaturezaTitulo; }
            set { denominacaoNaturezaTitulo = value; }
        }

        private decimal valorPrincipal;

        /// <summary>
        /// The stored principal is returned only while the child list is empty. Once children
        /// exist, the getter sums ValorPrincipal of the marked children instead: marked 300 and 200
        /// plus an unmarked 50 gives 500, and no marked child gives 0.
        /// </summary>
        public decimal ValorPrincipal
        {
            get 
            {
                if (titulosAgrupamento.Count > 0)
                    return titulosAgrupamento.Where(ta => ta.Marcado == true).Select(ta => ta.ValorPrincipal).Sum();

                return valorPrincipal;
            }
            set { valorPrincipal = value; }
        }

        private decimal acrescimoFinanceiro;

        public decimal AcrescimoFinanceiro
        {
            get { return acrescimoFinanceiro; }
            set { acrescimoFinanceiro = value; }
        }

        private decimal descontoFinanceiro;

        public decimal DescontoFinanceiro
        {
            get { return descontoFinanceiro; }
            set { descontoFinanceiro = value; }
        }

        private decimal valorTitulo;

        /// <summary>
        /// Same rule as ValorPrincipal: marked children of 600 and 400 give 1000, which is also the
        /// divisor TaxaAdministracao uses, and without children the stored valorTitulo is returned.
        /// </summary>
        public decimal ValorTitulo
        {
            get 
            {
                if (titulosAgrupamento.Count > 0)
                    return titulosAgrupamento.Where(ta => ta.Marcado == true).Select(ta => ta.ValorTitulo).Sum();

                return valorTitulo;
            }
            set { valorTitulo = value; }
        }

        private decimal jurosCobranca;

        public decimal JurosCobranca
        {
            get { return jurosCobranca; }
            set { jurosCobranca = value; }
        }

        private decimal multaCobranca;

        public decimal MultaCobranca
        {
            get { return multaCobranca; }
            set { multaCobranca = value; }
        }

        private decimal descontoCobranca;

        public decimal DescontoCobranca
        {
            get { return descontoCobranca; }
            set { descontoCobranca = value; }
        }

        private decimal retencaoTributaria;

        public decimal RetencaoTributaria
        {
            get { return retencaoTributaria; }
            set { retencaoTributaria = value; }
        }

        private decimal taxaAdministracao;

        public decimal TaxaAdministracao
        {
            // Admin fee rate as a percentage. While the fee amount still equals the original
            // amount, the original rate is returned. Once the amount differs, the rate is worked
            // out again against the total: 30 * 100 / 1000 = 3. Without children, a zero divisor
            // throws DivideByZeroException from decimal division. With children, the rate is 0
            // when no child is marked or the marked values add up to 0.
            get 
            {
                if (titulosAgrupamento.Count > 0)
                {
                    decimal totalMarcado = titulosAgrupamento.Where(ta => ta.Marcado == true).Select(ta => ta.ValorTitulo).Sum();
                    // The comparison with the original amount picks the branch. With the
                    // constructor's -1 original, any real fee amount, even 0, differs, so the rate
                    // is recomputed until ValorTaxaAdministracaoOriginal is set to match.
                    if (valorTaxaAdministracao != valorTaxaAdministracaoOriginal)
                        return totalMarcado == 0 ? 0 : (this.valorTaxaAdministracao * 100) / totalMarcado;
                    else
                        return taxaAdministracaoOriginal;
                }
                else
                {
                    if (valorTaxaAdministracao != valorTaxaAdministracaoOriginal)
                        return (this.valorTaxaAdministracao * 100) / this.valorTitulo;
                    else
                        return taxaAdministracaoOriginal;
                }
            }
            set { taxaAdministracao = value; }
        }

        /// <summary>
        /// Rate returned while the fee amount is unchanged. It starts at -1, so a caller that sets
        /// the amount equal to its original without also setting this rate reads -1 as the rate.
        /// </summary>
        private decimal taxaAdministracaoOriginal;

        public decimal TaxaAdministracaoOriginal
        {
            get { return taxaAdministracaoOriginal; }
            set { taxaAdministracaoOriginal = value; }
        }

        /// <summary>
        /// Fee amount in money, read directly and never aggregated. A parent with children uses its
        /// own amount in the rate, while ValorLiquido subtracts each marked child's own amount
        /// instead.
        /// </summary>
        private decimal valorTaxaAdministracao;

        public decimal ValorTaxaAdministracao
        {
            get { return valorTaxaAdministracao; }
            set { valorTaxaAdministracao = value; }
        }

        /// <summary>
        /// Baseline that the current fee amount is compared with; -1 from the constructor means no
        /// baseline has been set yet.
        /// </summary>
        private decimal valorTaxaAdministracaoOriginal;

        public decimal ValorTaxaAdministracaoOriginal
        {
            get { return valorTaxaAdministracaoOriginal; }
            set { valorTaxaAdministracaoOriginal = value; }
        }

        private decimal tarifaTransacao;

        public decimal TarifaTransacao
        {
            get { return tarifaTransacao; }
            set { tarifaTransacao = value; }
        }


        /// <summary>
        /// Card net value is the ValorTitulo property, which sums marked children when there are
        /// any, plus this object's own fine and interest, minus its own discount, withholding, fee
        /// amount and transaction tariff. For example, 1000 + (10 + 5) - (0 + 0 + 30 + 2) = 983.
        /// Charges stored on the children are not used here.
        /// </summary>
        public decimal ValorLiquidoCartao
        {
            get { return ValorTitulo + (multaCobranca + jurosCobranca) - (descontoCobranca + retencaoTributaria + valorTaxaAdministracao + tarifaTransacao); }
        }
        private decimal valorLiquido;

        public decimal ValorLiquido
        {
            get 
            {
                // With children, each marked child's net is worked out from that child's own
                // values and then summed: 600 + 15 - 20 = 595 and 400 + 0 - 12 = 388 give 983.
                // Without children the stored valorLiquido is returned, not a computed value.
                if (titulosAgrupamento.Count > 0)
                    return titulosAgrupamento.Where(ta => ta.Marcado == true).Select(ta => ta.ValorTitulo + (ta.MultaCobranca + ta.JurosCobranca) - (ta.DescontoCobranca + ta.RetencaoTributaria + ta.ValorTaxaAdministracao + ta.TarifaTransacao)).Sum();

                return valorLiquido;
            }
            set { valorLiquido = value; }
        }

        private string numero;

        public string Numero
        {
            get { return numero; }
            set { numero = value; }
        }

        private DateTime emissao;

        public DateTime Emissao
        {
            get { return emissao; }
            set { emissao = value; }
        }

        private DateTime vencimento;

        public DateTime Vencimento
        {
            get { return vencimento; }
            set { vencimento = value; }
        }

        private DateTime vencimentoOriginal;

        public DateTime VencimentoOriginal
        {
            get { return vencimentoOriginal; }
            set { vencimentoOriginal = value; }
        }

        private long idCarteiraTituloFinanceiro;

        public long IdCarteiraTituloFinanceiro
        {
            get { return idCarteiraTituloFinanceiro; }
            set { idCarteiraTituloFinanceiro = value; }
        }

        private long idTipoCobranca;

        public long IdTipoCobranca
        {
            get { return idTipoCobranca; }
            set { idTipoCobranca = value; }
        }

        private string tipoCobranca;

        public string TipoCobranca
        {
            get { return tipoCobranca; }
            set { tipoCobranca = value; }
        }

        /// <summary>
        /// Starts as an empty string, so readers get text rather than null unless a caller assigns
        /// null.
        /// </summary>
        private string observacao = string.Empty;

        public string Observacao
        {
            get { return observacao; }
            set { observacao = value; }
        }

        /// <summary>
        /// Stored as plain text; nothing here parses it or ties it to the child list.
        /// </summary>
        private string titulosPai;

        public string TitulosPai
        {
            get { return titulosPai; }
            set { titulosPai = value; }
        }
        
        /// <summary>
        /// Child titles of a group. The aggregating getters read Count on this list, so assigning
        /// null through the setter makes them throw NullReferenceException. An empty list means
        /// this object reports its own stored values.
        /// </summary>
        private List<TituloAgrupadorFaturamento> titulosAgrupamento = new List<TituloAgrupadorFaturamento>();

        public List<TituloAgrupadorFaturamento> TitulosAgrupamento
        {
            get { return titulosAgrupamento; }
            set { titulosAgrupamento = value; }
        }
        
        private bool liquidar;

        public bool Liquidar
        {
            get { return liquidar; }
            set { liquidar = value; }
        }

        private long idContaFinanceira;

        public long IdContaFinanceira
        {
            get { return idContaFinanceira; }
            set { idContaFinanceira = value; }
        }

        private long idEspecieFinanceira;

        public long IdEspecieFinanceira
        {
            get { return idEspecieFinanceira; }
            set { idEspecieFinanceira = value; }
        }

        private DateTime dataLiquidacao;

        public DateTime DataLiquidacao
        {
            get { return dataLiquidacao; }
            set { dataLiquidacao = value; }
        }

        private long natureza;

        public long Natureza
        {
            get { return natureza; }
            set { natureza = value; }
        }

        private long situacao;

        public long Situacao
        {
            get { return situacao; }
            set { situacao = value; }
        }

        private long idClasseCliente;

        public long IdClasseCliente
        {
            get { return idClasseCliente; }
            set { idClasseCliente = value; }
        }

        private long idTipoFaturamento;

        public long IdTipoFaturamento
        {
            get { return idTipoFaturamento; }
            set { idTipoFaturamento = value; }
        }

        /// <summary>
        /// Counts set by callers; they are not computed here from TitulosAgrupamento or Marcado.
        /// </summary>
        public long QuantidadeTotal { get; set; }
        public long QuantidadeSelecionada { get; set; }
        public string NSU { get; set; }

        public string TituloSituacao
        {
            get
            {
                // Maps the numeric situation code to its display label. Codes 1 to 11 have labels,
                // and any other value, including the default 0, gives an empty string.
                switch (situacao)
                {
                    case 1:
                        return "Aberto";
                    case 2:
                        return "Liquidado";
                    case 3:
                        return "Liquidado Parcialmente";
                    case 4:
                        return "Depositado";
                    case 5:
                        return "Devolvido";
                    case 6:
                        return "Aguardando Aprovação de Pagamento";
                    case 7:
                        return "Agrupado";
                    case 8:
                        return "Desmembrado";
                    case 9:
                        return "Rascunho";
                    case 10:
                        return "Liquidado Por Troca de Título";
                    case 11:
                        return "Reapresentado";
                    default:
                        return "";
                }
            }
        }

        /// <summary>
        /// Both originals start at -1, so a fresh object, whose fee amount is 0, counts as changed
        /// and its rate is recomputed rather than taken from an unset original.
        /// </summary>
        public TituloAgrupadorFaturamento()
        {
            taxaAdministracaoOriginal = -1;
            valorTaxaAdministracaoOriginal = -1;
        }
    }
}
