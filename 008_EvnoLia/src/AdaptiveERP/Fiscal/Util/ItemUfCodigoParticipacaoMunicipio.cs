/*
 * Holds a code with its description and a validity period, exposed through plain read/write
 * properties.
 */
using System;
using System.Data.Common;

namespace EvnoLia.AdaptiveERP.Fiscal.Util
{
	/// <summary>
	/// Classe controladora da regra de negocio para a entidade: ItemUfCodigoParticipacaoMunicipio.
	/// </summary>
	public class ItemUfCodigoParticipacaoMunicipio
	{

        #region Properties
        private string codigo;
        private string descricao;
        private DateTime inicioValidade;
        /// <summary>
        /// FimValidade is nullable while InicioValidade is not, so an unset start reads
        /// DateTime.MinValue but an unset end reads null. Any check that a date falls inside the
        /// period must handle the null end.
        /// </summary>
        private Nullable<DateTime> fimValidade;
        #endregion

        public string Codigo
        {
            get { return codigo; }
            set { codigo = value; }
        }

        public string Descricao
        {
            get { return descricao; }
            set { descricao = value; }
        }

        public DateTime InicioValidade
        {
            get { return inicioValidade; }
            set { inicioValidade = value; }
        }

        public Nullable<DateTime> FimValidade
        {
            get { return fimValidade; }
            set { fimValidade = value; }
        }

        #region Constructor
        public ItemUfCodigoParticipacaoMunicipio()
        {

        }
        #endregion

    }
}
