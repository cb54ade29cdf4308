/*
 * A serializable company record with ids, code, name, parent-company id, active flag, audit
 * fields, parameter classes, registrations, tax regimes and logo. ToString joins code and name
 * with a hyphen, so code "01" and name "Matriz" display as "01-Matriz".
 */
using System;
using System.Collections.Generic;

namespace EvnoLia.PelvaLio.Util
{
    [Serializable]
    public class EmpresaVO
    {
        private long idEmpresa;
        public long IdEmpresa
        {
            get { return idEmpresa; }
            set { idEmpresa = value; }
        }

        private string codigo;

        public string Codigo
        {
            get { return codigo; }
            set { codigo = value; }
        }

        private string nome;
        public string Nome
        {
            get { return nome; }
            set { nome = value; }
        }
        private long idEmpresaMatriz;
        public long IdEmpresaMatriz
        {
            get { return idEmpresaMatriz; }
            set { idEmpresaMatriz = value; }
        }

        private string registroAtivo;
        public string RegistroAtivo
        {
            get { return registroAtivo; }
            set { registroAtivo = value; }
        }

        private string usuarioInclusao;
        public string UsuarioInclusao
        {
            get { return usuarioInclusao; }
            set { usuarioInclusao = value; }
        }
        /// <summary>
        /// DataInclusao is non-nullable and defaults to DateTime.MinValue, whereas DataAlteracao
        /// stays null when no change has been recorded.
        /// </summary>
        private DateTime dataInclusao;
        public DateTime DataInclusao
        {
            get { return dataInclusao; }
            set { dataInclusao = value; }
        }

        private string usuarioAlteracao;
        public string UsuarioAlteracao
        {
            get { return usuarioAlteracao; }
            set { usuarioAlteracao = value; }
        }

        private DateTime? dataAlteracao;
        public DateTime? DataAlteracao
        {
            get { return dataAlteracao; }
            set { dataAlteracao = value; }
        }

        /// <summary>
        /// Unlike the lists below, which start empty, this list starts null.
        /// </summary>
        private List<ClasseParametroVO> classeParametro;
        public List<ClasseParametroVO> ClasseParametro
        {
            get { return classeParametro; }
            set { classeParametro = value; }
        }

        /// <summary>
        /// Starts as an empty string rather than null.
        /// </summary>
        public string GUIDEmpresa { get; set; } = string.Empty;
        public List<IEEmpresa> InscricaoEstadual { get; set; } = new List<IEEmpresa>();
        public List<RegimeTributarioEmpresa> RegimeTributario { get; set; } = new List<RegimeTributarioEmpresa>();
        /// <summary>The company's logo image file.</summary>
        public byte[] Logotipo { get; set; }

        public override string ToString()
        {
            // Null parts concatenate as empty text, so a record with neither value shows "-".
            return Codigo + "-" + Nome;
        }
    }
}
