/*
 * Records the export state of one server terminal: whether a full export was requested, and the
 * times of the last export and the last full export.
 */
using System;

namespace EvnoLia.AdaptiveERP.Automacao.Util
{
    [Serializable]
    public class ServidorTerminalExportacao
    {
        long idServidorTerminal;
        bool exportacaoTotalSolicitada;
        /// <summary>
        /// Both dates are nullable and stay null unless a value is passed in or set.
        /// </summary>
        DateTime? ultimaExportacao;
        DateTime? ultimaExportacaoTotal;

        public long IdServidorTerminal { get { return idServidorTerminal; } set { idServidorTerminal = value; } }
        public bool ExportacaoTotalSolicitada { get { return exportacaoTotalSolicitada; } set { exportacaoTotalSolicitada = value; } }
        public DateTime? UltimaExportacao { get { return ultimaExportacao; } set { ultimaExportacao = value; } }
        public DateTime? UltimaExportacaoTotal { get { return ultimaExportacaoTotal; } set { ultimaExportacaoTotal = value; } }

        /// <summary>
        /// There is no parameterless constructor, so every instance must be given a terminal id.
        /// </summary>
        public ServidorTerminalExportacao(long idServidorTerminal, bool exportacaoTotalSolicitada,
            DateTime? ultimaExportacao, DateTime? ultimaExportacaoTotal)
        {
            this.idServidorTerminal = idServidorTerminal;
            this.exportacaoTotalSolicitada = exportacaoTotalSolicitada;
            this.ultimaExportacao = ultimaExportacao;
            this.ultimaExportacaoTotal = ultimaExportacaoTotal;
        }

        /// <summary>
        /// Short form: the full-export flag stays false and both dates stay null.
        /// </summary>
        public ServidorTerminalExportacao(long idServidorTerminal)
        {
            this.idServidorTerminal = idServidorTerminal;
        }
    }
}
