/*
 * Defines a bonus movement type with a description, numeric kind and in/out codes, and flags for
 * automatic use and active status, as a serializable holder with no validation.
 */
using System;

namespace EvnoLia.AdaptiveERP.Financeiro.Util
{
    [Serializable]
    public class TipoMovimentoBonificacao
    {
        long idTipoMovimentoBonificacao;
        public long IdTipoMovimentoBonificacao
        {
            get { return idTipoMovimentoBonificacao; }
            set { idTipoMovimentoBonificacao = value; }
        }

        string denominacao;
        public string Denominacao
        {
            get { return denominacao; }
            set { denominacao = value; }
        }

        long tipo;
        public long Tipo
        {
            get { return tipo; }
            set { tipo = value; }
        }

        /// <summary>
        /// A numeric code here, while MovimentoBonificacao.EntradaSaida is a string, so values must
        /// be converted between the two.
        /// </summary>
        long entradaSaida;
        public long EntradaSaida
        {
            get { return entradaSaida; }
            set { entradaSaida = value; }
        }

        bool automatico;
        public bool Automatico
        {
            get { return automatico; }
            set { automatico = value; }
        }

        bool registroAtivo;
        public bool RegistroAtivo
        {
            get { return registroAtivo; }
            set { registroAtivo = value; }
        }

        /// <summary>
        /// Leaves both flags false and Denominacao null until they are set.
        /// </summary>
        public TipoMovimentoBonificacao()
        {
        }

        /// <summary>
        /// Assigns the backing fields directly, in parameter order, without checks.
        /// </summary>
        public TipoMovimentoBonificacao(long idTipoMovimentoBonificacao, string denominacao, long tipo, long entradaSaida, bool automatico, bool registroAtivo)
        {
            this.idTipoMovimentoBonificacao = idTipoMovimentoBonificacao;
            this.denominacao = denominacao;
            this.tipo = tipo;
            this.entradaSaida = entradaSaida;
            this.automatico = automatico;
            this.registroAtivo = registroAtivo;
        }
    }
}
