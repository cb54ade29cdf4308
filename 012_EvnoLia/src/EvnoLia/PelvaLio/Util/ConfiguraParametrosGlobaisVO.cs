/*
 * A serializable wrapper around a list of ClasseParametroVO; the list is null until a caller sets
 * it.
 */
using System;
using System.Collections.Generic;

namespace EvnoLia.PelvaLio.Util
{
    [Serializable]
    public class ConfiguraParametrosGlobaisVO
    {
        private List<ClasseParametroVO> classeParametro;
        public List<ClasseParametroVO> ClasseParametro
        {
            get { return classeParametro; }
            set { classeParametro = value; }
        }
    }
}
