/*
 * Tracks one serial number of an item for a company and stock location. It holds a selection flag,
 * a status, the inclusion date, and the users who added it and wrote it off.
 */
using System;

namespace EvnoLia.AdaptiveERP.Fiscal.Util
{
    [Serializable]
    public class SerieItemNFs
    {
        public bool Marcado { get; set; }
        public long IdSerieItem { get; set; }
        public string Serie { get; set; }
        public long IdItem { get; set; }
        public long IdEmpresa { get; set; }
        public long IdLocalEstoque { get; set; }
        public long Situacao { get; set; }
        public DateTime dataInclusao { get; set; }
        public long IdUsuarioInclusao { get; set; }
        /// <summary>
        /// Holds the write-off value as a long, while dataInclusao is a DateTime.
        /// </summary>
        public long dataBaixa { get; set; }
        /// <summary>
        /// The user who wrote off the serial item.
        /// </summary>
        public long IdUsuarioBaixa { get; set; }

        public SerieItemNFs() { }
    }
}
