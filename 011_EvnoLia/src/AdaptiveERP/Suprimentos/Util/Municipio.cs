/*
 * Serializable, mutable record of a municipality: internal id, a GUID kept as text, name, IBGE and
 * SIAFI codes, state id and metropolitan region id. All of them are supplied together by the
 * single constructor.
 */
using System;

namespace EvnoLia.AdaptiveERP.Suprimentos.Util
{
    [Serializable]
    public class Municipio
    {
        private long idMunicipio;
        public long IdMunicipio
        {
            get { return idMunicipio; }
            set { idMunicipio = value; }
        }

        /// <summary>
        /// Kept as a string rather than System.Guid, so no format check happens here.
        /// </summary>
        private string guidMunicipio;
        public string GuidMunicipio
        {
            get { return guidMunicipio; }
            set { guidMunicipio = value; }
        }

        private string nome;
        public string Nome
        {
            get { return nome; }
            set { nome = value; }
        }

        private long codigoIbge;
        public long CodigoIbge
        {
            get { return codigoIbge; }
            set { codigoIbge = value; }
        }

        private long idUF;
        public long IdUF
        {
            get { return idUF; }
            set { idUF = value; }
        }

        /// <summary>
        /// A plain long, not nullable, so it cannot hold null; whatever value a caller uses for "no
        /// region" is stored as given.
        /// </summary>
        private long idRegiaoMetropolitana;
        public long IdRegiaoMetropolitana
        {
            get { return idRegiaoMetropolitana; }
            set { idRegiaoMetropolitana = value; }
        }
        private long codigoSiafi;
        public long CodigoSiafi
        {
            get { return codigoSiafi; }
            set { codigoSiafi = value; }
        }

        /// <summary>
        /// There is no parameterless constructor, so every instance is built with all seven values.
        /// </summary>
        public Municipio(
            long idMunicipio, 
            string guidMunicipio, 
            string nome, 
            long codigoIbge, 
            long idUF, 
            long idRegiaoMetropolitana,
            long codigoSiafi)
        {
            this.idMunicipio = idMunicipio;
            this.guidMunicipio = guidMunicipio;
            this.nome = nome;
            this.codigoIbge = codigoIbge;
            this.idUF = idUF;
            this.idRegiaoMetropolitana = idRegiaoMetropolitana;
            this.codigoSiafi = codigoSiafi;
        }
    }
}
