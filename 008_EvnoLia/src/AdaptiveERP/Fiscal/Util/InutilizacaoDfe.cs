/*
 * Records one voiding of a range of fiscal document numbers for a document model. It holds the
 * model id, the justification, the first and last numbers, the protocol number, the voiding date
 * and the user id, which is kept as a string. It is a plain Serializable carrier: every property
 * reads or writes its field, and the empty constructor leaves every field at its default (0, null
 * or DateTime.MinValue).
 */
namespace EvnoLia.AdaptiveERP.Fiscal.Util
{
	#region Class InutilizacaoDfe - begin
	/// <summary>
	/// Classe controladora da regra de negocio para a entidade: InutilizacaoDfe.
	/// </summary>
	[System.Serializable()]
	public class InutilizacaoDfe
	{
        #region Properties
		private long idInutilizacaoDfe;
		private long idModeloDocumentoFiscal;
		private string justificativa;
		/// <summary>
		/// NumeroInicial and NumeroFinal bound the voided range, and the class accepts any pair of
		/// values. Ordering, and the single-number case where both are equal, are left to the code
		/// that fills and uses it.
		/// </summary>
		private long numeroInicial;
		private long numeroFinal;
		private string numeroProtocoloInutilizacao;
		private System.DateTime dataInutilizacao;
		private string idUsuarioInutilizacao;
        
        public long IdInutilizacaoDfe { get { return idInutilizacaoDfe; } set { idInutilizacaoDfe = value; } }
        public long IdModeloDocumentoFiscal { get { return idModeloDocumentoFiscal; } set { idModeloDocumentoFiscal = value; } }
        public string Justificativa { get { return justificativa; } set { justificativa = value; } }
        public long NumeroInicial { get { return numeroInicial; } set { numeroInicial = value; } }
        public long NumeroFinal { get { return numeroFinal; } set { numeroFinal = value; } }
        public string NumeroProtocoloInutilizacao { get { return numeroProtocoloInutilizacao; } set { numeroProtocoloInutilizacao = value; } }
        public System.DateTime DataInutilizacao { get { return dataInutilizacao; } set { dataInutilizacao = value; } }
        public string IdUsuarioInutilizacao { get { return idUsuarioInutilizacao; } set { idUsuarioInutilizacao = value; } }


        #endregion
		#region Constructors
		public InutilizacaoDfe()
		{
		}
		#endregion
	}
	#endregion Class InutilizacaoDfe - Fim
}
