/*
 * Carries the data for one financial expense or revenue entry: ids of its type, person, account,
 * collection type, species, result centre, approving user and spending request, together with a
 * date, value, document fields, a status code and an optional split list. All members are plain
 * properties with no logic, and references to other records are held as long ids that read 0 when
 * never set. The split is a separate list of RateioDespesaReceitaMovVenda items, which this class
 * neither fills nor checks against Valor.
 */
using System;
using System.Collections.Generic;

namespace EvnoLia.AdaptiveERP.Automacao.Util
{
    [Serializable]
    public class DespesaReceitaFinanceira
    {
        private long idTipoDespesaReceita;
        /// <summary>
        /// Non-nullable, so an unset date reads DateTime.MinValue rather than null; Predatado below
        /// is the nullable date.
        /// </summary>
        private DateTime dataDespesaReceita;
        private string numeroDocumento;
        private long idPessoa;
        private decimal valor;
        private string observacao;
        private long idUsuarioAprovador;
        private long idContaFinanceira;
        private long idEspecieFinanceira;
        private string documentoEspecie;
        private DateTime? predatado;
        private long idCentroResultado;
        /// <summary>
        /// Held as a long code here, whereas DespesaReceita keeps its Situacao as a string.
        /// </summary>
        private long situacao;
        private long idSolicitacaoGasto;
        /// <summary>
        /// Null until assigned; the getter hands out the same list instance, so items a caller adds
        /// change this object's contents.
        /// </summary>
        private List<RateioDespesaReceitaMovVenda> rateioDespesaReceita;

        public long IdTipoDespesaReceita
        {
            get { return idTipoDespesaReceita; }
            set { idTipoDespesaReceita = value; }
        }

        public DateTime DataDespesaReceita
        {
            get { return dataDespesaReceita; }
            set { dataDespesaReceita = value; }
        }

        public string NumeroDocumento
        {
            get { return numeroDocumento; }
            set { numeroDocumento = value; }
        }

        public long IdPessoa
        {
            get { return idPessoa; }
            set { idPessoa = value; }
        }

        public decimal Valor
        {
            get { return valor; }
            set { valor = value; }
        }

        public string Observacao
        {
            get { return observacao; }
            set { observacao = value; }
        }

        public long IdUsuarioAprovador
        {
            get { return idUsuarioAprovador; }
            set { idUsuarioAprovador = value; }
        }

        public long IdContaFinanceira
        {
            get { return idContaFinanceira; }
            set { idContaFinanceira = value; }
        }

        /// <summary>
        /// Auto-property with no named field, unlike its neighbours; it also starts at 0.
        /// </summary>
        public long IdTipoCobranca
        {
            get;
            set;
        }

        public long IdEspecieFinanceira
        {
            get { return idEspecieFinanceira; }
            set { idEspecieFinanceira = value; }
        }

        public string DocumentoEspecie
        {
            get { return documentoEspecie; }
            set { documentoEspecie = value; }
        }

        public DateTime? Predatado
        {
            get { return predatado; }
            set { predatado = value; }
        }

        public long IdCentroResultado
        {
            get { return idCentroResultado; }
            set { idCentroResultado = value; }
        }

        public long Situacao
        {
            get { return situacao; }
            set { situacao = value; }
        }

        public long IdSolicitacaoGasto
        {
            get { return idSolicitacaoGasto; }
            set { idSolicitacaoGasto = value; }
        }

        public List<RateioDespesaReceitaMovVenda> RateioDespesaReceita
        {
            get { return rateioDespesaReceita; }
            set { rateioDespesaReceita = value; }
        }
    }
}
