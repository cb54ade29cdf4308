/*
 * Holds one delivery event for a service invoice: its type, the event and failure-proof dates, the
 * receiver's name and document, and, for a failed delivery, the reason type, a justification, and
 * a proof image with its hash and hash timestamp. Every property reads or writes its field
 * directly, and the constructor sets nothing. Until assigned, the enum fields hold their zero
 * value, the dates hold DateTime.MinValue, and the strings and image are null.
 */
using System;

namespace EvnoLia.AdaptiveERP.Fiscal.Util
{
	#region Class EventoEntregaNFS - begin
	/// <summary>
	/// Classe controladora da regra de negocio para a entidade: EventoEntregaNFS.
	/// </summary>
	[System.Serializable()]
	public class EventoEntregaNFS
	{
        #region Properties
  		private TipoEventoEntrega tipoEventoEntrega;
		private DateTime dataComprovanteInsucessoEntrega;
		private DateTime dataEvento;
		private string nomeRecebedor;
		private string documentoRecebedor;
		private TipoMotivoInsucesso tipoMotivoInsucesso;
		private string justificativaInsucesso;
		/// <summary>
		/// The setter stores the array reference as given, so later changes to the caller's array
		/// show through ImagemComprovante. HashComprovante and DataHoraHashComprovante are separate
		/// values and are not recomputed here when the image changes.
		/// </summary>
		private byte[] imagemComprovante;
		private string hashComprovante;
		private DateTime dataHoraHashComprovante;

        public TipoEventoEntrega TipoEventoEntrega { get { return tipoEventoEntrega; } set { tipoEventoEntrega = value; } }
        public DateTime DataComprovanteInsucessoEntrega { get { return dataComprovanteInsucessoEntrega; } set { dataComprovanteInsucessoEntrega = value; } }
        public DateTime DataEvento { get { return dataEvento; } set { dataEvento = value; } }
        public string NomeRecebedor { get { return nomeRecebedor; } set { nomeRecebedor = value; } }
        public string DocumentoRecebedor { get { return documentoRecebedor; } set { documentoRecebedor = value; } }
        public TipoMotivoInsucesso TipoMotivoInsucesso { get { return tipoMotivoInsucesso; } set { tipoMotivoInsucesso = value; } }
        public string JustificativaInsucesso { get { return justificativaInsucesso; } set { justificativaInsucesso = value; } }
        public byte[] ImagemComprovante { get { return imagemComprovante; } set { imagemComprovante = value; } }
        public string HashComprovante { get { return hashComprovante; } set { hashComprovante = value; } }
        public DateTime DataHoraHashComprovante { get { return dataHoraHashComprovante; } set { dataHoraHashComprovante = value; } }

		#endregion

		#region Constructors
		public EventoEntregaNFS()
		{
		}
        #endregion
	}
	#endregion Class EventoEntregaNFS - Fim
}
