/*
 * Describes one server terminal of a company: its id, company, type and name, plus a list of
 * parameter-class objects. All members are plain get/set properties.
 */
using System;
using System.Collections.Generic;

namespace EvnoLia.AdaptiveERP.Automacao.Util
{
    [Serializable]
    public class ServidorTerminal
    {
        long idServidorTerminal;
        long idEmpresa;
        long tipoTerminal;
        string denominacao;
        
        /// <summary>
        /// Stays null unless assigned through ClasseParametro. Neither constructor creates it, so
        /// code that reads it has to handle null.
        /// </summary>
        List<ClasseParametroServidorTerminalVO> classeParametro;

        public long IdServidorTerminal
        {
            get { return idServidorTerminal; }
            set { idServidorTerminal = value; }
        }
        public long IdEmpresa
        {
            get { return idEmpresa; }
            set { idEmpresa = value; }
        }
        public long TipoTerminal
        {
            get { return tipoTerminal; }
            set { tipoTerminal = value; }
        }
        public string Denominacao
        {
            get { return denominacao; }
            set { denominacao = value; }
        }

        public List<ClasseParametroServidorTerminalVO> ClasseParametro
        {
            get { return classeParametro; }
            set { classeParametro = value; }
        }

        /// <summary>
        /// Sets the id, company and name only. TipoTerminal keeps its default of 0 and
        /// ClasseParametro stays null.
        /// </summary>
        public ServidorTerminal(long idServidorTerminal, long idEmpresa, string denominacao)
        {
            this.idServidorTerminal = idServidorTerminal;
            this.idEmpresa = idEmpresa;
            this.denominacao = denominacao;
        }

        public ServidorTerminal()
        {
        }

    }
}
