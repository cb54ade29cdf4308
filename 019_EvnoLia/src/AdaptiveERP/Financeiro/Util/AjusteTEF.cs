/*
 * Holds one adjustment record as a mutable bag of values: each private field is exposed unchanged
 * through a public get/set property, nothing is validated or computed, and ToString renders the
 * current values as JSON. Instances start from the parameterless constructor with Int64 and
 * Decimal fields at 0, strings null and DataDespesaReceita at DateTime.MinValue, so callers must
 * assign every property they rely on.
 */
using Newtonsoft.Json;
using System;

namespace EvnoLia.AdaptiveERP.Financeiro.Util
{
    [Serializable]
    public class AjusteTEF
    {
        private Int64 idAjusteTef;
        private Int64 idArquivoTef;
        private Int64 idOrigemAjusteTef;
        private String tipoDespesaReceita;
        private Int64 despesaReceita;
        private Decimal valorAjuste;
        private String tipoAjuste;
        private Int64 idEmpresa;
        /// <summary>
        /// IdRede and IdBandeira are nullable, unlike the other identifiers, so a missing link
        /// stays null rather than 0; the paired Rede and Bandeira strings are stored separately,
        /// and nothing here keeps them consistent with the ids.
        /// </summary>
        private Int64? idRede;
        private String rede;
        private Int64? idBandeira;
        private String bandeira;
        private String contaFinanceira;
        /// <summary>
        /// Liquidado is a String and Situacao an Int64; neither is interpreted or range-checked in
        /// this class, so their allowed values depend entirely on the code that fills them.
        /// </summary>
        private String liquidado;
        private Int64 situacao;
        private DateTime dataDespesaReceita;

        public AjusteTEF() { }

        #region Visão
        public Int64 IdAjusteTEF
        {
            get { return idAjusteTef; }
            set { idAjusteTef = value; }
        }

        public Int64 IdArquivoTEF
        {
            get { return idArquivoTef; }
            set { idArquivoTef = value; }
        }
        public Int64 IdOrigemAjusteTEF
        {
            get { return idOrigemAjusteTef; }
            set { idOrigemAjusteTef = value; }
        }

        public String TipoDespesaReceita
        {
            get { return tipoDespesaReceita; }
            set { tipoDespesaReceita = value; }
        }
        public Int64 DespesaReceita
        {
            get { return despesaReceita; }
            set { despesaReceita = value; }
        }
        public Decimal ValorAjuste
        {
            get { return valorAjuste; }
            set { valorAjuste = value; }
        }

        public String TipoAjuste
        {
            get { return tipoAjuste; }
            set { tipoAjuste = value; }
        }
        public Int64 IdEmpresa
        {
            get { return idEmpresa; }
            set { idEmpresa = value; }
        }

        public Int64? IdRede
        {
            get { return idRede; }
            set { idRede = value; }
        }
        public String Rede
        {
            get { return rede; }
            set { rede = value; }
        }

        public Int64? IdBandeira
        {
            get { return idBandeira; }
            set { idBandeira = value; }
        }
        public String Bandeira
        {
            get { return bandeira; }
            set { bandeira = value; }
        }

        public String ContaFinanceira
        {
            get { return contaFinanceira; }
            set { contaFinanceira = value; }
        }
        public String Liquidado
        {
            get { return liquidado; }
            set { liquidado = value; }
        }
        public Int64 Situacao
        {
            get { return situacao; }
            set { situacao = value; }
        }

        public DateTime DataDespesaReceita
        {
            get { return dataDespesaReceita; }
            set { dataDespesaReceita = value; }
        }

        #endregion

        /// <summary>
        /// Newtonsoft.Json writes the public properties, so keys follow property names such as
        /// IdAjusteTEF rather than field names, and unset nullable ids appear as null.
        /// </summary>
        public override String ToString()
        {
            return JsonConvert.SerializeObject(this);
        }

    }
}
