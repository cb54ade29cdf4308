/*
 * Plain serializable record of a result centre's id, label, company id and activity start, where a
 * null FimAtividade means no end date is set.
 */
using System;

namespace EvnoLia.AdaptiveERP.Financeiro.Util
{
    [Serializable]
    public class CentroResultado
    {
		#region Propriedades

        public long IdCentroResultado { get; set; }
        public string Denominacao { get; set; }
        public long IdEmpresa { get; set; }
        public DateTime InicioAtividado { get; set; }
        public DateTime? FimAtividade { get; set; }
        #endregion
    }

}
