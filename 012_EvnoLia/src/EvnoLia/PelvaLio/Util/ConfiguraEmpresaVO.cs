/*
 * A serializable container pairing a list of EmpresaVO with a list of GrupoEmpresaVO; both lists
 * remain null until assigned.
 */
using System;
using System.Collections.Generic;

namespace EvnoLia.PelvaLio.Util
{
    [Serializable]
    public class ConfiguraEmpresaVO
    {
        private List<EmpresaVO> empresas;
        public List<EmpresaVO> Empresas
        {
            get { return empresas; }
            set { empresas = value; }
        }
        private List<GrupoEmpresaVO> grupos;
        public List<GrupoEmpresaVO> Grupos
        {
            get { return grupos; }
            set { grupos = value; }
        }
    }
}
