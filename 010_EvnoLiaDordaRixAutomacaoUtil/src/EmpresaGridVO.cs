/*
 * Pairs a company id and name, fixed by the constructor and read-only afterwards, with a Marcado
 * flag that starts false and is the only value that can change.
 */
using System;

namespace EvnoLia.AdaptiveERP.Automacao.Util
{
    [Serializable]
    public class EmpresaGridVO
    {
        private bool marcado;
        private long idEmpresa;
        private string empresa;

        public EmpresaGridVO(long idEmpresa, string empresa)
        {
            this.idEmpresa = idEmpresa;
            this.empresa = empresa;
        }

        public bool Marcado
        {
            set { marcado = value; }
            get { return marcado; }
        }
        public long IdEmpresa
        {
            get { return idEmpresa; }
        }
        public string Empresa
        {
            get { return empresa; }
        }
    }
}
