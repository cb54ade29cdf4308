namespace EvnoLia.AdaptiveERP.Financeiro
{
	/// <summary>
	/// Holds one budget line per company, expense category, expense type and cost center. The Id
	/// fields are nullable, so a row can exist without every key filled in.
	/// </summary>
	public class OrcamentoGrade
	{
        public long? IdEmpresa
        {
            get;
            set;
        }
        public string Empresa
        {
            get;
            set;
        }
        public long? IdCategoriaDespesa
        {
            get;
            set;
        }
        public long? IdTipoDespesa
        {
            get;
            set;
        }
        public long? IdCentroResultado
        {
            get;
            set;
        }
        public string CategoriaDespesa
        {
            get;
            set;
        }
        public string TipoDespesa
        {
            get;
            set;
        }
        public string CentroResultado
        {
            get;
            set;
        }
        public double Janeiro
        {
            get;
            set;
        }
        public double Fevereiro
        {
            get;
            set;
        }
        public double Marco
        {
            get;
            set;
        }
        public double Abril
        {
            get;
            set;
        }
        public double Maio
        {
            get;
            set;
        }
        public double Junho
        {
            get;
            set;
        }
        public double Julho
        {
            get;
            set;
        }
        public double Agosto
        {
            get;
            set;
        }
        public double Setembro
        {
            get;
            set;
        }
        public double Outubro
        {
            get;
            set;
        }
        public double Novembro
        {
            get;
            set;
        }
        public double Dezembro
        {
            get;
            set;
        }
        /// <summary>
        /// Total is recomputed on every read from the twelve month fields, never stored, so
        /// changing a month changes it at once.
        /// </summary>
        public double Total
        {
            get
            {
                return Janeiro + Fevereiro + Marco + Abril + Maio + Junho + Julho + Agosto + Setembro + Outubro + Novembro + Dezembro;
            }
        }
        /// <summary>
        /// Retorna o valor de uma determinada coluna do mes informado
        /// </summary>
        /// <param name="Mes">Mes desejado</param>
        /// <returns>Valor do determinado mes. Se retornar -1, o mes é invalido</returns>
        public double ObtemValorMes(long Mes)
        {
            // Months are numbered 1 to 12. Any other value, including 0 or 13, falls through to
            // -1, so callers have to check for -1 before using the result as an amount.
            switch (Mes)
            {
                case 1:
                    return Janeiro;
                case 2:
                    return Fevereiro;
                case 3:
                    return Marco;
                case 4:
                    return Abril;
                case 5:
                    return Maio;
                case 6:
                    return Junho;
                case 7:
                    return Julho;
                case 8:
                    return Agosto;
                case 9:
                    return Setembro;
                case 10:
                    return Outubro;
                case 11:
                    return Novembro;
                case 12:
                    return Dezembro;
            }
            // -1 is also a possible budget amount, since the month fields accept any value. A
            // month that really holds -1 can't be told apart from an invalid month number.
            return -1;
        }
        /// <summary>
        /// ID do usuario definido como gestor para alocar e executar
        /// </summary>
        public long? IdUsuarioGestor
        {
            get;
            set;
        }
        /// <summary>
        /// Usuário definido como gestor para alocar e executar
        /// </summary>
        public string UsuarioGestor
        {
            get;
            set;
        }
    }
}
