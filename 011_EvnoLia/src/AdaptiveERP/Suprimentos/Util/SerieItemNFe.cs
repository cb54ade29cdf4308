/*
 * Serial number record for an item at a company and stock location, with inclusion and write-off
 * data.
 */
using System;

namespace EvnoLia.AdaptiveERP.Suprimentos.Util
{
    [Serializable]
    public class SerieItemNFe
    {
        public bool Marcado { get; set; }
        /// <summary>
        /// Marcado is a selection flag. Situacao is a plain long with no values defined here.
        /// </summary>
        public long IdSerieItem { get; set; }
        public String Serie { get; set; }
        public long IdItem { get; set; }
        public long IdEmpresa { get; set; }
        public long IdLocalEstoque { get; set; }
        public long Situacao { get; set; }
        public DateTime DataInclusao { get; set; }
        public long IdUsuarioInclusao { get; set; }
        /// <summary>
        /// DataBaixa is typed long, unlike DataInclusao, which is a DateTime.
        /// </summary>
        public long DataBaixa { get; set; }
        /// <summary>
        /// IdUsuarioBaixa holds the user who wrote off the serial item.
        /// </summary>
        public long IdUsuarioBaixa { get; set; }
    }
}
