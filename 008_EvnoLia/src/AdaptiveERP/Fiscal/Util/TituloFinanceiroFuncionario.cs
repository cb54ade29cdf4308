/*
 * Two serializable data holders with plain get and set accessors and no other logic.
 * TituloFinanceiroFuncionario keeps shared values such as emission, due and settlement dates,
 * carteira, cobrança, account and especie identifiers, and owns a list of ResumoTituloFuncionario
 * rows. Each row carries an employee identifier, code, name, balance, a selection flag and its own
 * list of title identifiers.
 */
using System;
using System.Collections.Generic;

namespace EvnoLia.AdaptiveERP.Fiscal.Util
{
    [Serializable]
    public class TituloFinanceiroFuncionario
    {
        public TituloFinanceiroFuncionario()
        {
        }

        private String numeroTitulo;
        public String NumeroTitulo
        {
            get { return numeroTitulo; }
            set { numeroTitulo = value; }
        }

        /// <summary>
        /// An unset DateTime holds DateTime.MinValue, not null, so a missing date looks like that
        /// value; the same holds for DataVencimento and DataLiquidacao.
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
        /// Starts as an empty list, so rows can be added to a new instance at once. The setter
        /// accepts any list, including null, which replaces it.
        /// </summary>
        private List<ResumoTituloFuncionario> titulosFuncionario = new List<ResumoTituloFuncionario>();
        public List<ResumoTituloFuncionario> TitulosFuncionario
        {
            get { return titulosFuncionario; }
            set { titulosFuncionario = value; }
        }

        /// <summary>
        /// A plain flag: nothing in this class links it to DataLiquidacao, IdContaFinanceira or
        /// IdEspecieFinanceira, which keep their defaults unless set.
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

        private DateTime dataLiquidacao;
        public DateTime DataLiquidacao
        {
            get { return dataLiquidacao; }
            set { dataLiquidacao = value; }
        }
    }

    [Serializable]
    public class ResumoTituloFuncionario
    {
        /// <summary>
        /// Starts false through the constructor, so a new row is unselected until a caller sets it.
        /// </summary>
        private Boolean marcado;
        public Boolean Marcado
        {
            get { return marcado; }
            set { marcado = value; }
        }

        private long idFuncionario;
        public long IdFuncionario
        {
            get { return idFuncionario; }
            set { idFuncionario = value; }
        }

        private String codigo;
        public String Codigo
        {
            get { return codigo; }
            set { codigo = value; }
        }

        private String nome;
        public String Nome
        {
            get { return nome; }
            set { nome = value; }
        }

        /// <summary>
        /// Defaults to 0m when never assigned, so a zero balance and an unset one cannot be told
        /// apart.
        /// </summary>
        private decimal saldo;
        public decimal Saldo
        {
            get { return saldo; }
            set { saldo = value; }
        }

        /// <summary>
        /// Unlike TitulosFuncionario, this list has no initialiser and is null on a new instance,
        /// so it must be assigned before Add is called.
        /// </summary>
        private List<long> listaIdTitulos;
        public List<long> ListaIdTitulos
        {
            get { return listaIdTitulos; }
            set { listaIdTitulos = value; }
        }

        /// <summary>
        /// Only Marcado is set here, to false, its default anyway; Codigo, Nome and ListaIdTitulos
        /// remain null and IdFuncionario remains zero.
        /// </summary>
        public ResumoTituloFuncionario()
        {
            this.marcado = false;
        }

    }
}
