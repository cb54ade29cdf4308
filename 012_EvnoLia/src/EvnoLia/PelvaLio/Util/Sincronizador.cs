using System;

namespace EvnoLia.PelvaLio.Util
{
    /// <summary>
    /// A SincronizadorETL installation as the server knows it, found by its signature and allowed
    /// only from its origin address.
    /// </summary>
    [Serializable]
    public class Sincronizador
    {
        public Sincronizador()
        {
            RegistroAtivo = "S";
        }

        public Guid IdSincronizador { get; set; }

        public string Denominacao { get; set; }

        /// <summary>
        /// The key in the service's Adaptive.ini ([SincronizadorETL] Assinatura) that names this synchronizer.
        /// </summary>
        public string Assinatura { get; set; }

        /// <summary>
        /// The public address the service must connect from: an IP, a host name or a network in CIDR form.
        /// </summary>
        public string IpOrigem { get; set; }

        /// <summary>
        /// Seconds between two cycles of the service.
        /// </summary>
        public long IntevaloSincronizacao { get; set; }

        public DateTime? UltimoCicloSincronizador { get; set; }

        public DateTime? UltimaImportacao { get; set; }

        public DateTime? UltimaExportacao { get; set; }

        /// <summary>
        /// "S" or "N"; a service whose synchronizer is not active stops.
        /// </summary>
        public string RegistroAtivo { get; set; }

        /// <summary>
        /// The system user the server runs this synchronizer's ETLs as.
        /// </summary>
        public long IdUsuario { get; set; }
    }
}
