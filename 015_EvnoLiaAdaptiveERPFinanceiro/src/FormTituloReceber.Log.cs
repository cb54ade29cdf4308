/*
 * Adds one static NLog logger to this part of FormTituloReceber.
 */
using EvnoLia.PelvaLio;
using NLog;

namespace EvnoLia.AdaptiveERP.Financeiro
{
    public partial class FormTituloReceber : FormPadraoManutencaoFormulario
    {
        /// <summary>
        /// NLog names this logger after the declaring class.
        /// </summary>
        private static Logger logger = LogManager.GetCurrentClassLogger();
    }
}
