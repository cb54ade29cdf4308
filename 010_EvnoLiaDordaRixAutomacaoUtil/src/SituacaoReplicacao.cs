using System;

namespace EvnoLia.AdaptiveERP.Automacao.Util
{
    /// <summary>
    /// A terminal server's replication state, as the replication monitor (FormConsultaMonitoramentoReplicacao) lists it:
    /// its company, synchronization cycle and settings, and the count of its messages, errors, notices and packages.
    /// Written from its caller's grid and code; Marcado is the row's check mark on the screen.
    /// </summary>
    [Serializable]
    public class SituacaoReplicacao
    {
        public long IdServidorTerminal { get; set; }
        public string NomeEmpresa { get; set; }
        public DateTime? UltimoCicloSincronizacao { get; set; }
        public DateTime? UltimaExportacao { get; set; }
        public DateTime? UltimaImportacao { get; set; }
        public long Mensagens { get; set; }
        public long Erros { get; set; }
        public long Informacoes { get; set; }
        public long Pacotes { get; set; }
        public long PacotesMonitoramentoReplicacao { get; set; }
        public string SincronizacaoAtiva { get; set; }
        public string Sincronizado { get; set; }
        public string HorarioExportacaoTotal { get; set; }
        public DateTime? UltimaExportacaoTotal { get; set; }
        public string ExportacaoTotalSolicitada { get; set; }
        public long IntervaloSincronizacao { get; set; }
        public long ValidadeInformacoesCredito { get; set; }
        public long VersaoRegistro { get; set; }
        public long TentativaProcessamento { get; set; }
        public bool Marcado { get; set; }
    }

    /// <summary>
    /// A package of data sent to a terminal server's front-of-store (FormListaReplicacaoPacoteFrenteCaixa): its id,
    /// generation (when it was made), layout version, situation (P pending, E with errors, S synchronized, C cancelled), whether it runs asynchronously, when it was last processed and the count of its messages.
    /// Written from its caller's grid and code; Marcado is the row's check mark on the screen.
    /// </summary>
    [Serializable]
    public class PacoteFrenteCaixa
    {
        public string IdPacoteFrenteCaixa { get; set; }
        public DateTime Geracao { get; set; }
        public string VersaoLeiaute { get; set; }
        public string Situacao { get; set; }
        public string Assincrono { get; set; }
        public DateTime? UltimoProcessamento { get; set; }
        public long Mensagens { get; set; }
        public bool Marcado { get; set; }
    }
}
