using System;

namespace EvnoLia.PelvaLio.Util
{
    /// <summary>
    /// One run of an ETL of a synchronizer, as the server keeps it.
    /// </summary>
    [Serializable]
    public class HistoricoSincronizador
    {
        public enum ResultadoEnum
        {
            SUCESSO = 1,
            ERRO = 2
        }

        public Guid IdHistoricoSincronizador { get; set; }

        public Guid IdEtlSincronizador { get; set; }

        public DateTime Data { get; set; }

        public string NomeArquivo { get; set; }

        /// <summary>
        /// Seconds the run took.
        /// </summary>
        public long TempoExecucao { get; set; }

        public ResultadoEnum Resultado { get; set; }

        public string Mensagem { get; set; }
    }
}
