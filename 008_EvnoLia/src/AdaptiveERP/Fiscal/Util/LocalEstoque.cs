/*
 * Describes a stock location: its id, name and numeric type, an optional linked tank item with
 * that item's name, and whether the record is active. It can be built empty and filled through
 * setters, or filled in one call by the six-argument constructor.
 */
namespace EvnoLia.AdaptiveERP.Fiscal.Util
{
    #region Class LocalEstoque - begin
    /// <summary>
	/// Classe controladora da regra de negocio para a entidade: LocalEstoque.
	/// </summary>
	[System.Serializable()]
	public class LocalEstoque
	{
        #region Properties
		private long idLocalEstoque;
		private string denominacao;
		private long tipo;
		/// <summary>
		/// IdItemTanque is nullable, so a location with no linked item keeps null here.
		/// DenominacaoItem is a separate string and is not derived from this id.
		/// </summary>
		private System.Nullable<long> idItemTanque;
		private string denominacaoItem;
		private bool registroAtivo;

		public long IdLocalEstoque { get { return idLocalEstoque; } set { idLocalEstoque = value; } }
		public string Denominacao { get { return denominacao; } set { denominacao = value; } }
		public long Tipo { get { return tipo; } set { tipo = value; } }
		public System.Nullable<long> IdItemTanque { get { return idItemTanque; } set { idItemTanque = value; } }
		public bool RegistroAtivo { get { return registroAtivo; } set { registroAtivo = value; } }
        public string DenominacaoItem { get { return denominacaoItem; } set { denominacaoItem = value; } }

        #endregion
        #region Constructors
        public LocalEstoque()
        {
        }

        /// <summary>
        /// Copies all six arguments into their fields without checks, so a null tank id or null
        /// names are stored exactly as given.
        /// </summary>
        public LocalEstoque(long idLocalEstoque, string denominacao, long tipo, System.Nullable<long> idItemTanque, string denominacaoItem, bool registroAtivo)
		{
			this.idLocalEstoque = idLocalEstoque;
			this.denominacao = denominacao;
			this.tipo = tipo;
			this.idItemTanque = idItemTanque;
			this.denominacaoItem = denominacaoItem;
			this.registroAtivo = registroAtivo;
		}
        #endregion
	}

	#endregion Class LocalEstoque - Fim
}
