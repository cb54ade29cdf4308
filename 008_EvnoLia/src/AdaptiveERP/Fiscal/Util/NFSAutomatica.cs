/*
 * Carries the input for an automatic service invoice run: the document model id and the emission
 * and exit dates, fixed at construction, plus a replaceable list of PreviaNFS entries.
 */
using System;
using System.Data.Common;
using System.Collections.Generic;

namespace EvnoLia.AdaptiveERP.Fiscal.Util
{
	#region Class NFSAutomatica - begin
    /// <summary>
    /// Classe controladora da regra de negocio para a NFS Automatica.
    /// </summary>
	[Serializable()]
	public class NFSAutomatica
	{
        #region Attributes
		private long idModeloDocFiscal;
		private DateTime emissao;
		private DateTime saida;
        private List<PreviaNFS> listaPrevia;
        #endregion

        #region Properties
		public long IdModeloDocFiscal { get { return idModeloDocFiscal; } }
		public DateTime Emissao { get { return emissao; } }
		public DateTime Saida { get { return saida; } }
        public List<PreviaNFS> ListaPrevia { get { return listaPrevia; } set { listaPrevia = value; } }
        #endregion

        #region Constructors
        /// <summary>
        /// Sets only the model id and the two dates. listaPrevia is not created here, so
        /// ListaPrevia reads null until a caller assigns a list.
        /// </summary>
        public NFSAutomatica(long idModeloDocFiscal, DateTime emissao, DateTime saida)
        {
            this.idModeloDocFiscal = idModeloDocFiscal;
            this.emissao = emissao;
            this.saida = saida;
        }
        #endregion
	}
	#endregion
}
