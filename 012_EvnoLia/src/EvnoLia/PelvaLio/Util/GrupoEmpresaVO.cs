/*
 * Holds one company group as a serializable value object: an id, a name, audit fields and two
 * company lists. The four unprefixed audit properties at the end keep no state of their own and
 * read and write the Sis-prefixed fields, so either name set reaches the same values.
 */
using System;
using System.Collections.Generic;

namespace EvnoLia.PelvaLio.Util
{
    /// <summary>
    /// Company group; Empresas starts null and membership is not mirrored on the EmpresaVO side.
    /// </summary>
    [Serializable]
    public class GrupoEmpresaVO
    {
        private long idGrupoEmpresa;
        public long IdGrupoEmpresa
        {
            get { return idGrupoEmpresa; }
            set { idGrupoEmpresa = value; }
        }

        private string denominacao;
        public string Denominacao
        {
            get { return denominacao; }
            set { denominacao = value; }
        }

        private string sisUsuarioInclusao;
        public string SisUsuarioInclusao
        {
            get { return sisUsuarioInclusao; }
            set { sisUsuarioInclusao = value; }
        }

        /// <summary>
        /// Non-nullable, so a group never stamped reads as DateTime.MinValue rather than absent,
        /// unlike SisDataAlteracao below.
        /// </summary>
        private DateTime sisDataInclusao;
        public DateTime SisDataInclusao
        {
            get { return sisDataInclusao; }
            set { sisDataInclusao = value; }
        }

        private string sisUsuarioAlteracao;
        public string SisUsuarioAlteracao
        {
            get { return sisUsuarioAlteracao; }
            set { sisUsuarioAlteracao = value; }
        }

        private DateTime? sisDataAlteracao;
        public DateTime? SisDataAlteracao
        {
            get { return sisDataAlteracao; }
            set { sisDataAlteracao = value; }
        }
        /// <summary>
        /// Nothing here keeps this list apart from EmpresasLista, so one company can sit in both.
        /// </summary>
        private List<EmpresaGrupoVO> empresas;
        public List<EmpresaGrupoVO> Empresas
        {
            get { return empresas; }
            set { empresas = value; }
        }
        /// <summary>The companies that can still join the group.</summary>
        public List<EmpresaGrupoVO> EmpresasLista { get; set; } = new List<EmpresaGrupoVO>();
        /// <summary>"S" for the main group.</summary>
        public string Principal { get; set; } = "N";
        /// <summary>
        /// Setting UsuarioInclusao changes SisUsuarioInclusao and the reverse; serialization stores
        /// each value once, in the backing field.
        /// </summary>
        public string UsuarioInclusao { get { return SisUsuarioInclusao; } set { SisUsuarioInclusao = value; } }
        public DateTime DataInclusao { get { return SisDataInclusao; } set { SisDataInclusao = value; } }
        public string UsuarioAlteracao { get { return SisUsuarioAlteracao; } set { SisUsuarioAlteracao = value; } }
        public DateTime? DataAlteracao { get { return SisDataAlteracao; } set { SisDataAlteracao = value; } }
        /// <summary>
        /// Returns null when Denominacao is unset, which list controls may show as blank.
        /// </summary>
        public override string ToString()
        {
            // Unlike EmpresaVO, no code is prefixed, so two groups with the same name look
            // identical when listed.
            return Denominacao;
        }
    }
}
