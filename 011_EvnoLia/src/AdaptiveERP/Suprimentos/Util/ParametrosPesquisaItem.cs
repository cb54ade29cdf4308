/*
 * A serializable set of search criteria, filled through property setters on a default-constructed
 * instance. The class itself does no filtering or validation.
 */
using System;

namespace EvnoLia.AdaptiveERP.Suprimentos.Util
{
    [Serializable]
    public class ParametrosPesquisaItem
    {
        /// <summary>
        /// Held as a String, while idGrupoEmpresa, idMatriz and idFornecedor are long. Those three
        /// read as zero when unset, with no separate marker for an absent criterion.
        /// </summary>
        private String idEmpresa;
        private long idGrupoEmpresa;
        private long idMatriz;
        private String codigo;
        private String denominacao;
        /// <summary>
        /// A single string rather than a collection, so its format is whatever the caller writes
        /// into it.
        /// </summary>
        private String listaIdCategoria;
        private long idFornecedor;

        public String IdEmpresa
        {
            get { return idEmpresa; }
            set { idEmpresa = value; }
        }
        public long IdGrupoEmpresa
        {
            get { return idGrupoEmpresa; }
            set { idGrupoEmpresa = value; }
        }
        public long IdMatriz
        {
            get { return idMatriz; }
            set { idMatriz = value; }
        }
        public String Codigo
        {
            get { return codigo; }
            set { codigo = value; }
        }
        public String Denominacao
        {
            get { return denominacao; }
            set { denominacao = value; }
        }
        public String ListaIdCategoria
        {
            get { return listaIdCategoria; }
            set { listaIdCategoria = value; }
        }
        public long IdFornecedor
        {
            get { return idFornecedor; }
            set { idFornecedor = value; }
        }
    }
}
