using System;
using EvnoLia.PelvaLio.Util;

namespace EvnoLia.AdaptiveERP.Automacao.Util
{
    /// <summary>
    /// A parameter class of a terminal server (ServidorTerminal.ClasseParametro), with its
    /// parameters, as the framework's ClasseParametroVO holds them for a company.
    /// </summary>
    [Serializable]
    public class ClasseParametroServidorTerminalVO : ClasseParametroVO
    {
    }
}
