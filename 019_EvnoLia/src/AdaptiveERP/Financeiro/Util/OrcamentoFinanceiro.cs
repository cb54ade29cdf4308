/*
 * Carries one report row of fixed values. Six text fields come first, then a decimal Orcado
 * amount, a decimal Realizado amount and a text percentage for each of the twelve months, and
 * finally the same three values for the total. All 45 values come in through the single
 * constructor and are exposed only through get-only properties, so code outside the class cannot
 * change an instance after construction. Nothing is computed here: percentages and totals are
 * stored exactly as the caller passes them.
 */
using System;

namespace EvnoLia.AdaptiveERP.Financeiro.Util
{
    /// <summary>
    /// The attribute lets formatters that honour [Serializable] copy the private fields directly.
    /// The fields, not the get-only properties, are what get serialized, so renaming a field
    /// changes the serialized form.
    /// </summary>
    [Serializable]
    public class OrcamentoFinanceiro
    {
        /// <summary>
        /// Six text fields identify the row. CodigoEmpresa and CodigoTipoDespesa are strings, so
        /// they compare and sort as text: in ordinal order "10" sorts before "9".
        /// </summary>
        private string codigoEmpresa;
        private string empresa;
        private string categoriaDespesaReceita;
        private string codigoTipoDespesa;
        private string tipoDespesa;
        private string centroResultado;
        /// <summary>
        /// From here on, each month has three fields in the same order, Orcado, Realizado, then
        /// Porcentagem, running from janeiro to dezembro. The constructor parameters follow exactly
        /// this order.
        /// </summary>
        private decimal janeiroOrcado;
        private decimal janeiroRealizado;
        /// <summary>
        /// The percentage is a string, not a decimal, so it arrives already formatted and cannot be
        /// summed or re-rounded here. A caller wanting the ratio must recompute it from the two
        /// decimals beside it.
        /// </summary>
        private string porcentagemJaneiro;
        private decimal fevereiroOrcado;
        private decimal fevereiroRealizado;
        private string porcentagemFevereiro;
        private decimal marcoOrcado;
        private decimal marcoRealizado;
        private string porcentagemMarco;
        private decimal abrilOrcado;
        private decimal abrilRealizado;
        private string porcentagemAbril;
        private decimal maioOrcado;
        private decimal maioRealizado;
        private string porcentagemMaio;
        private decimal junhoOrcado;
        private decimal junhoRealizado;
        private string porcentagemJunho;
        private decimal julhoOrcado;
        private decimal julhoRealizado;
        private string porcentagemJulho;
        private decimal agostoOrcado;
        private decimal agostoRealizado;
        private string porcentagemAgosto;
        private decimal setembroOrcado;
        private decimal setembroRealizado;
        private string porcentagemSetembro;
        private decimal outubroOrcado;
        private decimal outubroRealizado;
        private string porcentagemOutubro;
        private decimal novembroOrcado;
        private decimal novembroRealizado;
        private string porcentagemNovembro;
        private decimal dezembroOrcado;
        private decimal dezembroRealizado;
        private string porcentagemDezembro;
        /// <summary>
        /// The totals are separate stored values, not sums of the twelve months. If a caller passes
        /// totals that differ from the monthly amounts, the object keeps both without complaint.
        /// </summary>
        private decimal totalOrcado;
        private decimal totalRealizado;
        private string porcentagemTotal;

        /// <summary>
        /// The properties have only getters, and no member of the class writes a field after the
        /// constructor, so each instance keeps the values it was built with.
        /// </summary>
        public string CodigoEmpresa
        {
            get { return codigoEmpresa; }
        }

        public string Empresa
        {
            get { return empresa; }
        }

        public string CategoriaDespesaReceita
        {
            get { return categoriaDespesaReceita; }
        }

        public string CodigoTipoDespesa
        {
            get { return codigoTipoDespesa; }
        }

        public string TipoDespesa
        {
            get { return tipoDespesa; }
        }

        public string CentroResultado
        {
            get { return centroResultado; }
        }

        /// <summary>
        /// The constructor assigns every field, so a zero here means the caller passed zero, not
        /// that the value was left unset.
        /// </summary>
        public decimal JaneiroOrcado
        {
            get { return janeiroOrcado; }
        }

        public decimal JaneiroRealizado
        {
            get { return janeiroRealizado; }
        }

        /// <summary>
        /// Holds whatever text the caller passed, including null or an empty string; the class
        /// substitutes no default.
        /// </summary>
        public string PorcentagemJaneiro
        {
            get { return porcentagemJaneiro; }
        }

        public decimal FevereiroOrcado
        {
            get { return fevereiroOrcado; }
        }

        public decimal FevereiroRealizado
        {
            get { return fevereiroRealizado; }
        }

        public string PorcentagemFevereiro
        {
            get { return porcentagemFevereiro; }
        }

        public decimal MarcoOrcado
        {
            get { return marcoOrcado; }
        }

        public decimal MarcoRealizado
        {
            get { return marcoRealizado; }
        }

        public string PorcentagemMarco
        {
            get { return porcentagemMarco; }
        }

        public decimal AbrilOrcado
        {
            get { return abrilOrcado; }
        }

        public decimal AbrilRealizado
        {
            get { return abrilRealizado; }
        }

        public string PorcentagemAbril
        {
            get { return porcentagemAbril; }
        }

        public decimal MaioOrcado
        {
            get { return maioOrcado; }
        }

        public decimal MaioRealizado
        {
            get { return maioRealizado; }
        }

        public string PorcentagemMaio
        {
            get { return porcentagemMaio; }
        }

        public decimal JunhoOrcado
        {
            get { return junhoOrcado; }
        }

        public decimal JunhoRealizado
        {
            get { return junhoRealizado; }
        }

        public string PorcentagemJunho
        {
            get { return porcentagemJunho; }
        }

        public decimal JulhoOrcado
        {
            get { return julhoOrcado; }
        }

        public decimal JulhoRealizado
        {
            get { return julhoRealizado; }
        }

        public string PorcentagemJulho
        {
            get { return porcentagemJulho; }
        }

        public decimal AgostoOrcado
        {
            get { return agostoOrcado; }
        }

        public decimal AgostoRealizado
        {
            get { return agostoRealizado; }
        }

        public string PorcentagemAgosto
        {
            get { return porcentagemAgosto; }
        }

        public decimal SetembroOrcado
        {
            get { return setembroOrcado; }
        }

        public decimal SetembroRealizado
        {
            get { return setembroRealizado; }
        }

        public string PorcentagemSetembro
        {
            get { return porcentagemSetembro; }
        }

        public decimal OutubroOrcado
        {
            get { return outubroOrcado; }
        }

        public decimal OutubroRealizado
        {
            get { return outubroRealizado; }
        }

        public string PorcentagemOutubro
        {
            get { return porcentagemOutubro; }
        }

        public decimal NovembroOrcado
        {
            get { return novembroOrcado; }
        }

        public decimal NovembroRealizado
        {
            get { return novembroRealizado; }
        }

        public string PorcentagemNovembro
        {
            get { return porcentagemNovembro; }
        }

        public decimal DezembroOrcado
        {
            get { return dezembroOrcado; }
        }

        public decimal DezembroRealizado
        {
            get { return dezembroRealizado; }
        }

        public string PorcentagemDezembro
        {
            get { return porcentagemDezembro; }
        }

        public decimal TotalOrcado
        {
            get { return totalOrcado; }
        }

        public decimal TotalRealizado
        {
            get { return totalRealizado; }
        }

        /// <summary>
        /// Like the monthly percentages, this is the caller's text and is not derived from
        /// TotalOrcado and TotalRealizado.
        /// </summary>
        public string PorcentagemTotal
        {
            get { return porcentagemTotal; }
        }

        /// <summary>
        /// Takes all 45 values by position: six strings, then twelve monthly triples of decimal,
        /// decimal, string, then the total triple. Each triple has two adjacent decimals, so
        /// swapping Orcado and Realizado, or shifting arguments by one month, still compiles. Named
        /// arguments at the call site guard against that.
        /// </summary>
        public OrcamentoFinanceiro(string codigoEmpresa, string empresa, string categoriaDespesaReceita, string codigoTipoDespesa, string tipoDespesa, string centroResultado, decimal janeiroOrcado, decimal janeiroRealizado, string porcentagemJaneiro, decimal fevereiroOrcado, decimal fevereiroRealizado, string porcentagemFevereiro, decimal marcoOrcado, decimal marcoRealizado, string porcentagemMarco, decimal abrilOrcado, decimal abrilRealizado, string porcentagemAbril, decimal maioOrcado, decimal maioRealizado, string porcentagemMaio, decimal junhoOrcado, decimal junhoRealizado, string porcentagemJunho, decimal julhoOrcado, decimal julhoRealizado, string porcentagemJulho, decimal agostoOrcado, decimal agostoRealizado, string porcentagemAgosto, decimal setembroOrcado, decimal setembroRealizado, string porcentagemSetembro, decimal outubroOrcado, decimal outubroRealizado, string porcentagemOutubro, decimal novembroOrcado, decimal novembroRealizado, string porcentagemNovembro, decimal dezembroOrcado, decimal dezembroRealizado, string porcentagemDezembro, decimal totalOrcado, decimal totalRealizado, string porcentagemTotal)
        {
            // The this. prefix is needed because each parameter has the same name as the field it
            // fills. Without it the assignment would write the parameter to itself and leave the
            // field at its default.
            this.codigoEmpresa = codigoEmpresa;
            this.empresa = empresa;
            this.categoriaDespesaReceita = categoriaDespesaReceita;
            this.codigoTipoDespesa = codigoTipoDespesa;
            this.tipoDespesa = tipoDespesa;
            this.centroResultado = centroResultado;
            this.janeiroOrcado = janeiroOrcado;
            this.janeiroRealizado = janeiroRealizado;
            this.porcentagemJaneiro = porcentagemJaneiro;
            this.fevereiroOrcado = fevereiroOrcado;
            this.fevereiroRealizado = fevereiroRealizado;
            this.porcentagemFevereiro = porcentagemFevereiro;
            this.marcoOrcado = marcoOrcado;
            this.marcoRealizado = marcoRealizado;
            this.porcentagemMarco = porcentagemMarco;
            this.abrilOrcado = abrilOrcado;
            this.abrilRealizado = abrilRealizado;
            this.porcentagemAbril = porcentagemAbril;
            this.maioOrcado = maioOrcado;
            this.maioRealizado = maioRealizado;
            this.porcentagemMaio = porcentagemMaio;
            this.junhoOrcado = junhoOrcado;
            this.junhoRealizado = junhoRealizado;
            this.porcentagemJunho = porcentagemJunho;
            this.julhoOrcado = julhoOrcado;
            this.julhoRealizado = julhoRealizado;
            this.porcentagemJulho = porcentagemJulho;
            this.agostoOrcado = agostoOrcado;
            this.agostoRealizado = agostoRealizado;
            this.porcentagemAgosto = porcentagemAgosto;
            this.setembroOrcado = setembroOrcado;
            this.setembroRealizado = setembroRealizado;
            this.porcentagemSetembro = porcentagemSetembro;
            this.outubroOrcado = outubroOrcado;
            this.outubroRealizado = outubroRealizado;
            this.porcentagemOutubro = porcentagemOutubro;
            this.novembroOrcado = novembroOrcado;
            this.novembroRealizado = novembroRealizado;
            this.porcentagemNovembro = porcentagemNovembro;
            this.dezembroOrcado = dezembroOrcado;
            this.dezembroRealizado = dezembroRealizado;
            this.porcentagemDezembro = porcentagemDezembro;
            // The totals are copied last and unchanged; nothing checks them against the monthly
            // figures above.
            this.totalOrcado = totalOrcado;
            this.totalRealizado = totalRealizado;
            this.porcentagemTotal = porcentagemTotal;
        }
    }
}
