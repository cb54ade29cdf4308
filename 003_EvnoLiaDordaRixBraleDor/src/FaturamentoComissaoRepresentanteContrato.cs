/*
 * Holds one representative commission entry for a contract's billing: its validity period, code,
 * name, commission value and commission percentage, all set once by the constructor.
 */
using System;

namespace EvnoLia.AdaptiveERP.BraleDor
{
    [Serializable]
    public class FaturamentoComissaoRepresentanteContrato
    {
        /// <summary>
        /// Non-readonly fields that only the constructor writes, so an instance does not change
        /// once built.
        /// </summary>
        private DateTime inicioVigencia;
        private DateTime fimVigencia;
        private string codigo;
        private string nome;
        /// <summary>
        /// The value and the percentage are stored side by side with no link between them; the
        /// class neither derives one from the other nor checks that they agree.
        /// </summary>
        private decimal valorComissao;
        private decimal percentualComissao;
        public DateTime InicioVigencia
        {
            get
            {
                return inicioVigencia;
            }
        }
        public DateTime FimVigencia
        {
            get
            {
                return fimVigencia;
            }
        }
        public string Codigo
        {
            get
            {
                return codigo;
            }
        }
        public string Nome
        {
            get
            {
                return nome;
            }
        }
        public decimal ValorComissao
        {
            get
            {
                return valorComissao;
            }
        }
        public decimal PercentualComissao
        {
            get
            {
                return percentualComissao;
            }
        }
        /// <summary>
        /// Copies the arguments directly; a FimVigencia earlier than InicioVigencia is accepted.
        /// </summary>
        public FaturamentoComissaoRepresentanteContrato(DateTime inicioVigencia, DateTime fimVigencia, string codigo,
                                                        string nome, decimal valorComissao, decimal percentualComissao)
        {
            this.inicioVigencia = inicioVigencia;
            this.fimVigencia = fimVigencia;
            this.codigo = codigo;
            this.nome = nome;
            this.valorComissao = valorComissao;
            this.percentualComissao = percentualComissao;
        }
    }
}
