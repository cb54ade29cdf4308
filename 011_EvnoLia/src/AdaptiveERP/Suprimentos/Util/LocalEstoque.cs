/*
 * Serializable, mutable record of a stock location: its id, name, a numeric type code, an optional
 * tank item id and a company id.
 */
using System;

namespace EvnoLia.AdaptiveERP.Suprimentos.Util
{
    [Serializable]
    public class LocalEstoque
    {
        private long idLocalEstoque;

        public long IdLocalEstoque
        {
            get { return idLocalEstoque; }
            set { idLocalEstoque = value; }
        }
        private string denominacao;

        public string Denominacao
        {
            get { return denominacao; }
            set { denominacao = value; }
        }
        private long tipo;

        public long Tipo
        {
            get { return tipo; }
            set { tipo = value; }
        }
        /// <summary>
        /// Nullable, so a location with no tank item can hold null instead of a numeric id.
        /// </summary>
        private long? idItemTanque;

        public long? IdItemTanque
        {
            get { return idItemTanque; }
            set { idItemTanque = value; }
        }
        private long idEmpresa;

        public long IdEmpresa
        {
            get { return idEmpresa; }
            set { idEmpresa = value; }
        }

    }
}
