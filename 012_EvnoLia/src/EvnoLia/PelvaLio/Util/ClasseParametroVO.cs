/*
 * A serializable group of customization parameters with an id, a name, a display order, a company
 * id and its list of ParametroCustomizacao. ToString returns Denominacao, so lists and combo boxes
 * show the group's name.
 */
using System;
using System.Collections.Generic;

namespace EvnoLia.PelvaLio.Util
{
       [Serializable]
    public class ClasseParametroVO
    {
        private long idClasseParametro;
        public long IdClasseParametro
        {
            get { return idClasseParametro; }
            set { idClasseParametro = value; }
        }
        private string denominacao;
        public string Denominacao
        {
            get { return denominacao; }
            set { denominacao = value; }
        }
        private long ordemAprensentacao;
        public long OrdemApresentacao
        {
            get { return ordemAprensentacao; }
            set { ordemAprensentacao = value; }
        }
        
        /// <summary>
        /// The list is not initialized, so it is null until a caller assigns one.
        /// </summary>
        private List<ParametroCustomizacao> parametros;
        public List<ParametroCustomizacao> Parametros
        {
            get { return parametros; }
            set { parametros = value; }
        }

        private long idEmpresa;
        public long IdEmpresa
        {
            get { return idEmpresa; }
            set { idEmpresa = value; }
        }
        public override string ToString()
        {
            return Denominacao;
        }
    }
}
