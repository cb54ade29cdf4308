/*
 * Holds one expense or revenue record: its id, company, document number, name, dates, status text,
 * denomination, note, value, approval details, origin type, the user who entered it and a
 * category, plus a Marcado flag. Every member is a plain property over a private field with no
 * validation, so an instance holds whatever a caller assigns. Being [Serializable], its private
 * field names form the serialized shape under field-based serializers.
 */
using System;

namespace EvnoLia.AdaptiveERP.Automacao.Util
{
    [Serializable]
    public class DespesaReceita
    {
        /// <summary>
        /// Selection flag carried on the record itself; a new instance starts unmarked (false).
        /// </summary>
        private bool marcado;
        private long idDespesaReceita;
        private string empresa;
        private string numeroDocumento;
        private string nome;
        /// <summary>
        /// The three dates here are nullable and start null, so readers must check HasValue before
        /// using .Value, which throws InvalidOperationException when empty.
        /// </summary>
        private DateTime? dataDespesa;
        /// <summary>
        /// Free text; no set of allowed values is enforced here.
        /// </summary>
        private string situacao;
        private string denominacao;
        private string observacao;
        /// <summary>
        /// Starts at 0, and its sign is not constrained, so nothing here tells an expense from a
        /// revenue by its value.
        /// </summary>
        private decimal valor;
        private DateTime? dataAprovacao;
        private string nomeAprovador;
        private string tipoOrigemDespesa;
        private string usuarioLancamento;
        private DateTime? dataLancamento;
        private string categoriaDespesa;

        public bool Marcado
        {
            get { return marcado; }
            set { marcado = value; }
        }

        public long IdDespesaReceita
        {
            get { return idDespesaReceita; }
            set { idDespesaReceita = value; }
        }

        public string Empresa
        {
            get { return empresa; }
            set { empresa = value; }
        }

        public string NumeroDocumento
        {
            get { return numeroDocumento; }
            set { numeroDocumento = value; }
        }

        public string Nome
        {
            get { return nome; }
            set { nome = value; }
        }

        public DateTime? DataDespesa
        {
            get { return dataDespesa; }
            set { dataDespesa = value; }
        }

        public string Situacao
        {
            get { return situacao; }
            set { situacao = value; }
        }

        public string Denominacao
        {
            get { return denominacao; }
            set { denominacao = value; }
        }

        public string Observacao
        {
            get { return observacao; }
            set { observacao = value; }
        }

        public decimal Valor
        {
            get { return valor; }
            set { valor = value; }
        }

        public DateTime? DataAprovacao
        {
            get { return dataAprovacao; }
            set { dataAprovacao = value; }
        }

        public string NomeAprovador
        {
            get { return nomeAprovador; }
            set { nomeAprovador = value; }
        }

        public string TipoOrigemDespesa
        {
            get { return tipoOrigemDespesa; }
            set { tipoOrigemDespesa = value; }
        }

        public string UsuarioLancamento
        {
            get { return usuarioLancamento; }
            set { usuarioLancamento = value; }
        }

        public DateTime? DataLancamento
        {
            get { return dataLancamento; }
            set { dataLancamento = value; }
        }

        public string CategoriaDespesa
        {
            get { return categoriaDespesa; }
            set { categoriaDespesa = value; }
        }
    }
}
