/*
 * Holds the header of a group of financial titles as plain stored properties, and adds read-only
 * totals that each walk the TitulosFilho list and add up one decimal member of every
 * TituloFinanceiro in it. Callers set the header properties and add children to the list in any
 * order. Nothing is cached, so a total read before any child is added is 0, and later reads pick
 * up the new children. Each total walks the list again on its own, so reading all nine totals
 * walks it nine times.
 */
using System;
using System.Collections.Generic;

namespace EvnoLia.AdaptiveERP.Fiscal.Util
{
    /// <summary>
    /// Groups installments under one set of header fields, with money totals taken from the child
    /// installments.
    /// </summary>
    [Serializable]
    public class TituloAgrupador
    {
        /// <summary>
        /// Every field keeps its default here: the longs and decimals are 0, the strings are null,
        /// the dates are DateTime.MinValue and Liquidar is false. The child list comes from its
        /// field initializer, so it is never null after construction.
        /// </summary>
        public TituloAgrupador()
        {
        }

        /// <summary>
        /// Stored as a bare long with no range check, so any number is accepted and kept as given.
        /// </summary>
        private long pagarReceber;

        public long PagarReceber
        {
            get { return pagarReceber; }
            set { pagarReceber = value; }
        }

        private long naturezaTitulo;

        public long NaturezaTitulo
        {
            get { return naturezaTitulo; }
            set { naturezaTitulo = value; }
        }

        private long idCredorDevedor;

        public long IdCredorDevedor
        {
            get { return idCredorDevedor; }
            set { idCredorDevedor = value; }
        }

        private String numeroTitulo;
        public String NumeroTitulo
        {
            get { return numeroTitulo; }
            set { numeroTitulo = value; }
        }

        /// <summary>
        /// Neither date is checked against the other, so a DataVencimento earlier than DataEmissao
        /// is kept as given.
        /// </summary>
        private DateTime dataEmissao;
        public DateTime DataEmissao
        {
            get { return dataEmissao; }
            set { dataEmissao = value; }
        }

        private DateTime dataVencimento;
        public DateTime DataVencimento
        {
            get { return dataVencimento; }
            set { dataVencimento = value; }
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

        private String observacao;

        public String Observacao
        {
            get { return observacao; }
            set { observacao = value; }
        }

        /// <summary>
        /// Only stored here: nothing in this class reads Liquidar, IdContaFinanceira,
        /// IdEspecieFinanceira or DataLiquidacao.
        /// </summary>
        private Boolean liquidar;

        public Boolean Liquidar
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

        /// <summary>
        /// DateTime is not nullable, so an unset settlement date reads as DateTime.MinValue, not
        /// null.
        /// </summary>
        private DateTime dataLiquidacao;

        public DateTime DataLiquidacao
        {
            get { return dataLiquidacao; }
            set { dataLiquidacao = value; }
        }


        /// <summary>
        /// Juros, Desconto and Multa are set directly on the group and are not summed from the
        /// children. JurosCobranca, DescontoCobranca and MultaCobranca are the summed ones.
        /// </summary>
        private decimal juros;

        public decimal Juros
        {
            get { return juros; }
            set { juros = value; }
        }

        private decimal desconto;

        public decimal Desconto
        {
            get { return desconto; }
            set { desconto = value; }
        }

        private decimal multa;

        public decimal Multa
        {
            get { return multa; }
            set { multa = value; }
        }

        #region Campos Calculados

        /// <summary>
        /// Totals are recalculated on every read, so they always reflect the current contents of
        /// TitulosFilho. An empty list gives 0.
        /// </summary>
        public decimal ValorPrincipal
        {
            // Each read runs a full loop over the children, so code that reads a total many times
            // pays for the loop each time.
            get { return this.calculaValorPrincipal(); }

        }

        public decimal AcrescimoFinanceiro
        {
            get { return this.calculaAcrescimoFinanceiro();}

        }

        public decimal DescontoFinanceiro
        {
            get { return this.calculaDescontoFinanceiro(); }

        }

        /// <summary>
        /// Sums ValorTitulo as stored on each child. Nothing here checks it against principal plus
        /// additions minus discounts on the group.
        /// </summary>
        public decimal ValorTitulo
        {
            get { return this.calculaValorTitulo();}

        }

        /// <summary>
        /// Summed from the children, apart from the group's own Juros. With Juros set to 10.00 on
        /// the group and children whose JurosCobranca are 2.00 and 3.00, JurosCobranca reads 5.00
        /// while Juros stays 10.00.
        /// </summary>
        public decimal JurosCobranca
        {
            get { return this.calculaJurosCobranca();}

        }

        public decimal MultaCobranca
        {
            get { return this.calculaMultaCobranca() ; }
        }

        public decimal DescontoCobranca
        {
            get { return this.calculaDescontoCobranca();}

        }

        public decimal RetencaoTributaria
        {
            get { return this.calculaRetencaoTributaria() ;}

        }

        public decimal ValorTaxaAdministracao
        {
            get	{ return this.calculaValorTaxaAdministracao();}

        }

        public decimal TarifaTransacao
        {
            get { return this.calculaTarifaTransacao();}

        }

        #endregion

        #region TitulosFilho

        /// <summary>
        /// No setter is exposed, so callers fill the group by adding to this list. Every total
        /// below reads from it.
        /// </summary>
        private List<TituloFinanceiro> titulosFilho = new List<TituloFinanceiro>();

        /// <summary>
        /// Returns the same list instance each time, so Add, Remove or Clear on it changes every
        /// later total. The class is Serializable, so binary serialization of a group also
        /// serializes this list and needs each TituloFinanceiro in it to be serializable.
        /// </summary>
        public List<TituloFinanceiro> TitulosFilho
        {
            get { return titulosFilho; }

        }

        #endregion



        #region MetodosPrivados

        /// <summary>
        /// Adds each child's ValorPrincipal. With parts of 100.00 and 50.50 the total is 150.50. A
        /// null entry in the list would throw a NullReferenceException.
        /// </summary>
        private decimal calculaValorPrincipal()
        {
            // Starting from the decimal literal 0.0M keeps the sum in decimal, so amounts add
            // without binary rounding.
            var valor = 0.0M;

            foreach (TituloFinanceiro dados in titulosFilho)
            {
                valor += dados.ValorPrincipal;
            }

            return valor;

        }

        /// <summary>
        /// Same loop as calculaValorPrincipal over AcrescimoFinanceiro. Decimal addition throws
        /// OverflowException when a sum passes decimal's range, whether or not the code runs in a
        /// checked context.
        /// </summary>
        private decimal calculaAcrescimoFinanceiro()
        {
            var valor = 0.0M;

            foreach (TituloFinanceiro dados in titulosFilho)
            {
                valor += dados.AcrescimoFinanceiro;
            }

            return valor;
        }

        /// <summary>
        /// Adds the stored DescontoFinanceiro of each child. With discounts of 5.00 and 0.00 the
        /// result is 5.00.
        /// </summary>
        private decimal calculaDescontoFinanceiro()
        {
            var valor = 0.0M;

            foreach (TituloFinanceiro dados in titulosFilho)
            {
                valor += dados.DescontoFinanceiro;
            }

            return valor;
        }

        /// <summary>
        /// Children whose ValorTitulo are 120.00 and 80.00 give 200.00, whatever the group's
        /// principal and discount totals are.
        /// </summary>
        private decimal calculaValorTitulo()
        {
            var valor = 0.0M;

            foreach (TituloFinanceiro dados in titulosFilho)
            {
                valor += dados.ValorTitulo;
            }

            return valor;
        }

        /// <summary>
        /// A null entry in the list throws NullReferenceException here, as in each of these loops.
        /// </summary>
        private decimal calculaJurosCobranca()
        {
            var valor = 0.0M;

            foreach (TituloFinanceiro dados in titulosFilho)
            {
                valor += dados.JurosCobranca;
            }

            return valor;
        }

        /// <summary>
        /// Adds each child's MultaCobranca. The group's own Multa field is not part of this sum.
        /// </summary>
        private decimal calculaMultaCobranca()
        {
            var valor = 0.0M;

            foreach (TituloFinanceiro dados in titulosFilho)
            {
                valor += dados.MultaCobranca;
            }

            return valor;
        }

        /// <summary>
        /// Adds each child's DescontoCobranca. The group's own Desconto field is not part of this
        /// sum.
        /// </summary>
        private decimal calculaDescontoCobranca()
        {
            var valor = 0.0M;

            foreach (TituloFinanceiro dados in titulosFilho)
            {
                valor += dados.DescontoCobranca;
            }

            return valor;
        }

        /// <summary>
        /// Summed from each child's RetencaoTributaria, which is stored on the child and is not
        /// computed by it.
        /// </summary>
        private decimal calculaRetencaoTributaria()
        {
            var valor = 0.0M;

            foreach (TituloFinanceiro dados in titulosFilho)
            {
                valor += dados.RetencaoTributaria;
            }

            return valor;

        }

        /// <summary>
        /// Adds each child's ValorTaxaAdministracao. An empty list returns 0 without entering the
        /// loop.
        /// </summary>
        private decimal calculaValorTaxaAdministracao()
        {
            var valor = 0.0M;

            foreach (TituloFinanceiro dados in titulosFilho)
            {
                valor += dados.ValorTaxaAdministracao;
            }

            return valor;
        }

        /// <summary>
        /// Last of the per-child sums. It follows the same pattern as the others: start at zero and
        /// add each child's TarifaTransacao.
        /// </summary>
        private decimal calculaTarifaTransacao()
        {
            var valor = 0.0M;

            foreach (TituloFinanceiro dados in titulosFilho)
            {
                valor += dados.TarifaTransacao;
            }

            return valor;
        }

        #endregion
    }
}
